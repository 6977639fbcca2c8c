/*
 * Serves vehicle-request workflow calls for one company by reading and updating workflow tables
 * through GRPDBHelper, which each method first points at the "connectionString" configuration.
 * GetVehicleInfo reads a run's form items ordered by ItemId. RetrieveWorkFlow asks WorkFlowPublic
 * whether a run can be taken back, performs the take-back and then updates the run state through
 * FlowRunBll. Failures inside each try block are returned in a new result DTO, with State set to
 * error and the exception text in Content, rather than thrown. The other form and list methods
 * select the connection and set State to success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.OA.Vehicle.AppService
{
    /// <summary>
    /// 数据适配
    /// </summary>
    public partial class VehicleAppServiceBRATEREX : WorkFlowSrvBase, IVehicleAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 获取车辆信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetVehicleInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The DTO is created before the try so the catch can mark this same object with the
            // error.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> listFLOW_RUN_DATA = new List<Phone_FLOW_RUN_DATA>();

            try
            {
                // Points GRPDBHelper at the "connectionString" connection before querying; any
                // failure here is caught below and reported as State error.
                GRPDBHelper.setDBHelper("connectionString", 1);

                // RunCode goes through Convert.ToString and then long.Parse, so only an integer
                // value reaches the SQL text. For example, RunCode 1024 yields "... where RUNCODE
                // = 1024 ORDER BY ItemId ASC", while a null, empty or non-numeric value throws and
                // is reported as State error.
                String YaoQiuParams = "select RunId,ItemId,ItemName,ItemData from Flow_Run_Data where " +
                                            " RUNCODE = " + long.Parse(Convert.ToString(_IGetFLOW_RUN_DATADto.RunCode)) + 
                                            " ORDER BY ItemId ASC";

                // Only the first table of the result is read; a run with no matching rows yields
                // an empty list with State success.
                DataSet YaoQiuDs = GRPDBHelper.QueryToDataSet(YaoQiuParams);

                foreach (DataRow item in YaoQiuDs.Tables[0].Rows)
                {
                    Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA_item = new Phone_FLOW_RUN_DATA();
                    // Concatenating with "" turns a DBNull column value into an empty string
                    // instead of throwing, so every field of each item is a non-null string.
                    _Phone_FLOW_RUN_DATA_item.RunId = "" + item["RunId"];
                    // The lookup name "Itemid" differs in case from the selected ItemId column;
                    // DataRow name lookup falls back to a case-insensitive match, so the value is
                    // found.
                    _Phone_FLOW_RUN_DATA_item.Itemid = "" + item["Itemid"];
                    _Phone_FLOW_RUN_DATA_item.ItemName = "" + item["ItemName"];
                    _Phone_FLOW_RUN_DATA_item.ItemData = "" + item["ItemData"];
                    // Rows are added in query order, so the list stays sorted by ItemId ascending.
                    listFLOW_RUN_DATA.Add(_Phone_FLOW_RUN_DATA_item);
                }

                // The list is attached only on this success path; the catch never assigns it.
                _OGetFLOW_RUN_DATADto.listFLOW_RUN_DATA = listFLOW_RUN_DATA;
                _OGetFLOW_RUN_DATADto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace, so Content
                // can be long.
                _OGetFLOW_RUN_DATADto.State = MsgState.error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return _OGetFLOW_RUN_DATADto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _IOApproveDto = new OApproveDto();
            try
            {
                // State error from this method can only mean that the connection setup threw.
                GRPDBHelper.setDBHelper("connectionString", 1);
                _IOApproveDto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                _IOApproveDto.State = MsgState.error;
                _IOApproveDto.Content = ex.ToString();
            }
            return _IOApproveDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // The input DTO is not read; the result carries only State, plus Content when
                // setup fails.
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OStopWFDto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                _OStopWFDto.State = MsgState.error;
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
                _OGetDetailInfoDto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.error;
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
                _OGetWFListDto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                _OGetWFListDto.State = MsgState.error;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetWorkFlowLogDto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.error;
                _OGetWorkFlowLogDto.Content = ex.ToString();
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 获取车辆申请在Flow_Run表的RUNCODE，RUNID
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetVehicleList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                // Only the connection is selected; no rows are attached to the result before State
                // is set to success.
                GRPDBHelper.setDBHelper("connectionString", 1);

                _OGetFLOW_RUNDto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.error;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }

            return _OGetFLOW_RUNDto;
        }

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto) 
        {
            // This call sits outside the try, so a failure while selecting the connection
            // propagates to the caller instead of being returned as State error.
            GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            // notFound is only the starting value; every path through the try replaces it with
            // success or error.
            _OGetFLOW_RUN_DATADto.State = MsgState.notFound;

            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int embranch = 0;
                string runType = string.Empty;
                string havaNext = string.Empty;
                //判断是否可退回
                if (_WorkFlowPublic.CheckGetBackRespon(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.RunCode, _IGetFLOW_RUN_DATADto.CompanyID, _IGetFLOW_RUN_DATADto.UserID, out embranch, out runType, out havaNext))
                {
                    // Runs only when CheckGetBackRespon returned true, and uses the runType and
                    // embranch that it produced through its out parameters.
                    if (_WorkFlowPublic.GetBackWorkFlow(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.RunCode, _IGetFLOW_RUN_DATADto.CompanyID, _IGetFLOW_RUN_DATADto.UserID, runType, embranch))
                    {
                        FlowRunBll _FlowRunBll = new FlowRunBll();
                        // For runType "1" the third argument is 0; any other runType passes 1, so
                        // runType "2" calls UpdateFlowRunState(RunCode, 2, 1). int.Parse throws
                        // for a non-numeric runType after GetBackWorkFlow has already run, and the
                        // catch then reports State error.
                        if (runType == "1")
                        {
                            _FlowRunBll.UpdateFlowRunState(_IGetFLOW_RUN_DATADto.RunCode, int.Parse(runType), 0);
                        }
                        else
                        {
                            _FlowRunBll.UpdateFlowRunState(_IGetFLOW_RUN_DATADto.RunCode, int.Parse(runType), 1);
                        }
                        // GetResult is "true" only when the take-back itself reports success.
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        // The take-back call returned false, so the run state is not updated.
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    // The run cannot be taken back, so neither GetBackWorkFlow nor the state
                    // update runs.
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                // success here only means no exception occurred; callers must read GetResult to
                // learn whether the take-back happened.
                _OGetFLOW_RUN_DATADto.State = MsgState.success;
            }
            catch (System.Exception ex)
            {
                // Content holds the exception text, and GetResult keeps whatever value was set
                // before the throw, if any.
                _OGetFLOW_RUN_DATADto.State = MsgState.error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return _OGetFLOW_RUN_DATADto;
        }
    }
}
