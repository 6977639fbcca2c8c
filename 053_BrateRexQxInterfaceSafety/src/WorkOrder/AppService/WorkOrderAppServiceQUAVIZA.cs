/*
 * Bridges a remote work-order and organisation web service to local tables, and pushes work-permit
 * updates to two outside HTTP endpoints. The read operations call the base URL from configuration
 * through the static Get or Post helpers and deserialize the JSON with JavaScriptSerializer into
 * PhoneModel types. They then either map the fields onto page DTOs or insert and update rows
 * through the entity services. The permit write-backs build their JSON bodies by hand, escaping
 * each value with JsonText, and attach team members found through GetBZUserList and GetUserName.
 * Every public operation catches its own exceptions, reports the outcome through a State plus a
 * "true"/"false" string, and leaves a trace file through txtErr.
 */
using System;
using System.Data;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

using System.Linq;
using System.Linq.Expressions;

using Newtonsoft.Json;
using System.Web.Script.Serialization;
using RestSharp;

using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Security;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;
using PhoneModel = BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Interface.Safety.WorkOrder.AppService
{
    public partial class WorkOrderAppServiceQUAVIZA : IWrokOrderAppService
    {

        /// <summary>
        /// Read once, when the type is first used, so a changed setting takes effect only after the
        /// application restarts. Endpoint paths such as "workorder/selectWoList" are appended with
        /// no separator, so the configured value must end with a slash.
        /// </summary>
        private static string strWorkOrderUrl = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"];
        /// <summary>
        /// 查询工单列表
        /// </summary>
        /// <param name="_IGetWorkOrderListDto"></param>
        /// <returns></returns>
        public OGetWorkOrderListDto GetWorkOrderList(IGetWorkOrderListDto _IGetWorkOrderListDto)
        {
            // A JSON body posted to selectWoList brings back the list. The incoming DTO is never
            // sent, so it filters nothing, and every returned row becomes one CM_PL_WK_Page. State
            // becomes Success only when at least one row arrives. An empty body, an empty list or
            // any exception leaves it at NotFoundObject.
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            var javaScriptSerializer = new JavaScriptSerializer();
            var strResult = string.Empty;
            var _MsgResultDto = new MsgResultDto();
            var _OGetWorkOrderListDto = new OGetWorkOrderListDto();
            var _CM_PL_WK_PageList = new List<CM_PL_WK_Page>();

            _OGetWorkOrderListDto.State = MsgState.NotFoundObject;
            var url = strWorkOrderUrl + "workorder/selectWoList";
            // The posted body is this empty string, so the request carries a zero-length payload.
            var param = string.Empty;

            try
            {
                // Post turns any transport failure or error status into a plain Exception, which
                // the catch below handles.
                strResult = Post(url, param);
                if (!string.IsNullOrEmpty(strResult))
                {
                    // If the response has no list property, reading Count throws, and control
                    // moves to the catch with nothing mapped.
                    var _EAM_CMPLWKLIST = javaScriptSerializer.Deserialize<PhoneModel.EAM_CMPLWKLIST>(strResult);
                    if (_EAM_CMPLWKLIST != null && _EAM_CMPLWKLIST.list.Count > 0)
                    {
                        foreach (var item in _EAM_CMPLWKLIST.list)
                        {
                            // The remote field names map one-to-one onto the page fields. For
                            // example, udwonum fills PL_WK_WN_P, which GetWorkOrderOneTest later
                            // uses as the lookup key.
                            var _CM_PL_WK = new CM_PL_WK_Page()
                            {
                                PL_WK_WN_P = item.udwonum,
                                PL_WK_TE = item.crew,
                                PL_WK_FD = item.description,
                                PL_WK_ST_CR_ID = item.lead,
                                PL_WK_EQ_MA_NO_P = item.location,
                                PL_WK_ST_NO_CONTENT = item.status,
                                PL_WK_DE = item.wocontent,
                                PL_WK_NO_P = item.worktype,
                                PL_WK_WN = item.wolevel,
                            };

                            // Missing dates can arrive as the literal text "null" as well as
                            // empty, so both are skipped and the date stays unset. Any other text
                            // goes through Convert.ToDateTime in the server's current culture. An
                            // unparsable value throws and stops the loop.
                            if (!string.IsNullOrEmpty(item.schedstart) && item.schedstart != "null")
                            {
                                _CM_PL_WK.PL_WK_ST_SCS_DA = Convert.ToDateTime(item.schedstart);
                            }

                            if (!string.IsNullOrEmpty(item.schedfinish) && item.schedfinish != "null")
                            {
                                _CM_PL_WK.PL_WK_ST_SCF_DA = Convert.ToDateTime(item.schedfinish);
                            }
                            // Each row's unit description is turned into an LU_CODE by its own
                            // database query. When no LU_SA_JZ row has that description, PL_WK_JZ
                            // stays unset rather than failing.
                            if (!string.IsNullOrEmpty(item.unit))
                            {
                                var LU_SA_JZ = _LU_SA_JZ_Service.GetOne(o => o.LU_DESC == item.unit);
                                if (LU_SA_JZ != null)
                                {
                                    _CM_PL_WK.PL_WK_JZ = LU_SA_JZ.LU_CODE;
                                }
                            }
                            _CM_PL_WK_PageList.Add(_CM_PL_WK);
                        }

                        // The list is attached only on this success path or in the catch, so a
                        // NotFoundObject result without an exception carries no list.
                        _OGetWorkOrderListDto.State = MsgState.Success;
                        _OGetWorkOrderListDto._CM_PL_WK_Page_List = _CM_PL_WK_PageList;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the local _MsgResultDto is marked Error, for the log entry. The returned
                // DTO keeps NotFoundObject but still carries the rows mapped before the failure.
                // For example, a bad date on the third row returns the first two rows.
                _MsgResultDto.State = MsgState.Error;
                _OGetWorkOrderListDto._CM_PL_WK_Page_List = _CM_PL_WK_PageList;

                Log.AddLog(_MsgResultDto, "WorkOrder", "GetWorkOrderList", ex.ToString());
            }
            return _OGetWorkOrderListDto;
        }


        /// <summary>
        /// 工单查询单挑
        /// </summary>
        /// <param name="_IGetWorkOrderOneDto"></param>
        /// <returns></returns>
        public OGetWorkOrderOneDto GetWorkOrderOne(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            // The work order named by udwonum is fetched through selectWorkorder, and its result
            // object is mapped onto one CM_PL_WK_Page with the same field and date rules as
            // GetWorkOrderList. The raw response is always written to a trace file.
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            var javaScriptSerializer = new JavaScriptSerializer();
            var _OGetWorkOrderOneDto = new OGetWorkOrderOneDto();
            MsgResultDto _MsgResultDto = new MsgResultDto();

            CM_PL_WK_Page _CM_PL_WK = new CM_PL_WK_Page();

            var strResult = string.Empty;
            string url = strWorkOrderUrl + "workorder/selectWorkorder";
            try
            {
                // udwonum is appended to the query string exactly as given.
                strResult = Get(url + "?udwonum=" + _IGetWorkOrderOneDto.udwonum);
                if (!string.IsNullOrEmpty(strResult))
                {
                    var _EAM_CMPLWK = javaScriptSerializer.Deserialize<PhoneModel.EAM_CMPLWK>(strResult);

                    // A response without a result object leaves State at NotFoundObject and
                    // returns no page.
                    if (_EAM_CMPLWK != null && _EAM_CMPLWK.result != null)
                    {
                        _CM_PL_WK.PL_WK_WN_P = _EAM_CMPLWK.result.udwonum;
                        // As in the list call, empty values and the literal "null" leave the
                        // schedule dates unset.
                        if (!string.IsNullOrEmpty(_EAM_CMPLWK.result.schedstart) && _EAM_CMPLWK.result.schedstart != "null")
                            _CM_PL_WK.PL_WK_ST_SCS_DA = Convert.ToDateTime(_EAM_CMPLWK.result.schedstart);
                        if (!string.IsNullOrEmpty(_EAM_CMPLWK.result.schedfinish) && _EAM_CMPLWK.result.schedfinish != "null")
                            _CM_PL_WK.PL_WK_ST_SCF_DA = Convert.ToDateTime(_EAM_CMPLWK.result.schedfinish);
                        _CM_PL_WK.PL_WK_TE = _EAM_CMPLWK.result.crew;
                        _CM_PL_WK.PL_WK_FD = _EAM_CMPLWK.result.description;
                        _CM_PL_WK.PL_WK_ST_CR_ID = _EAM_CMPLWK.result.lead;
                        _CM_PL_WK.PL_WK_EQ_MA_NO_P = _EAM_CMPLWK.result.location;
                        _CM_PL_WK.PL_WK_ST_NO_CONTENT = _EAM_CMPLWK.result.status;
                        _CM_PL_WK.PL_WK_DE = _EAM_CMPLWK.result.wocontent;
                        // An unknown unit description leaves PL_WK_JZ unset. It does not stop the
                        // mapping.
                        if (!string.IsNullOrEmpty(_EAM_CMPLWK.result.unit))
                        {
                            var LU_SA_JZ = _LU_SA_JZ_Service.GetOne(o => o.LU_DESC == _EAM_CMPLWK.result.unit);
                            if (LU_SA_JZ != null)
                            {
                                _CM_PL_WK.PL_WK_JZ = LU_SA_JZ.LU_CODE;
                            }
                        }
                        _CM_PL_WK.PL_WK_NO_P = _EAM_CMPLWK.result.worktype;
                        _CM_PL_WK.PL_WK_WN = _EAM_CMPLWK.result.wolevel;

                        _OGetWorkOrderOneDto.State = MsgState.Success;
                        _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text goes both to an "EEGetWorkOrderOne" trace file and to
                // Log.AddLog. The returned DTO keeps NotFoundObject along with whatever was mapped
                // before the failure.
                _MsgResultDto.State = MsgState.Error;
                _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK;
                txtErr(ex.ToString(), "EEGetWorkOrderOne");


                Log.AddLog(_MsgResultDto, "WorkOrder", "GetWorkOrderOne", ex.ToString());
            }
            finally
            {
                // This runs on success and on failure. If Get threw, strResult is still empty and
                // only the header line is written.
                txtErr(strResult, "GetWorkOrderOne");
            }
            return _OGetWorkOrderOneDto;
        }

        /// <summary>
        /// 工单查询单挑
        /// </summary>
        /// <param name="_IGetWorkOrderOneDto"></param>
        /// <returns></returns>
        public OGetWorkOrderOneDto GetWorkOrderOneTest(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            // Answers the same request from the local CM_PL_WK table instead of the remote
            // service. It reuses the GetWorkOrderOne trace names, so its output lands in the same
            // trace files as the remote call's.
            var _CM_PL_WK_Service = new CM_PL_WK_Service();

            var javaScriptSerializer = new JavaScriptSerializer();
            var _OGetWorkOrderOneDto = new OGetWorkOrderOneDto();
            MsgResultDto _MsgResultDto = new MsgResultDto();

            CM_PL_WK_Page _CM_PL_WK = new CM_PL_WK_Page();

            // strResult is "Test" and never empty, so the check on it below always passes, and
            // only the database lookup decides the outcome.
            var strResult = string.Empty + "Test";
            string url = strWorkOrderUrl + "workorder/selectWorkorder";
            try
            {
                // The lookup matches PL_WK_WN_P against the requested udwonum. No match leaves
                // State at NotFoundObject and returns no page.
                var _CM_PL_WK_ = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == _IGetWorkOrderOneDto.udwonum);

                if (!string.IsNullOrEmpty(strResult))
                {
                    if (_CM_PL_WK_ != null)
                    {
                        // Stored fields are copied one by one into a fresh page object, so the
                        // returned DTO does not share the entity instance.
                        _CM_PL_WK.PL_WK_WN_P = _CM_PL_WK_.PL_WK_WN_P;
                        _CM_PL_WK.PL_WK_ST_SCS_DA = _CM_PL_WK_.PL_WK_ST_SCS_DA;
                        _CM_PL_WK.PL_WK_ST_SCF_DA = _CM_PL_WK_.PL_WK_ST_SCF_DA;
                        _CM_PL_WK.PL_WK_TE = _CM_PL_WK_.PL_WK_TE;
                        _CM_PL_WK.PL_WK_FD = _CM_PL_WK_.PL_WK_FD;
                        _CM_PL_WK.PL_WK_ST_CR_ID = _CM_PL_WK_.PL_WK_ST_CR_ID;
                        _CM_PL_WK.PL_WK_EQ_MA_NO_P = _CM_PL_WK_.PL_WK_EQ_MA_NO_P;
                        _CM_PL_WK.PL_WK_DE = _CM_PL_WK_.PL_WK_DE;
                        _CM_PL_WK.PL_WK_JZ = _CM_PL_WK_.PL_WK_JZ;
                        _CM_PL_WK.PL_WK_NO_P = _CM_PL_WK_.PL_WK_NO_P;
                        _CM_PL_WK.PL_WK_WN = _CM_PL_WK_.PL_WK_WN;

                        _OGetWorkOrderOneDto.State = MsgState.Success;
                        _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK;
                    }
                }
            }
            catch (Exception ex)
            {
                _MsgResultDto.State = MsgState.Error;
                _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK;
                txtErr(ex.ToString(), "EEGetWorkOrderOne");

                Log.AddLog(_MsgResultDto, "WorkOrder", "GetWorkOrderOne", ex.ToString());
            }
            finally
            {
                txtErr(strResult, "GetWorkOrderOne");
            }
            return _OGetWorkOrderOneDto;
        }



        /// <summary>
        /// 更新工单状态（关联EHS结束状态 延期、完成、取消 ）
        /// </summary>
        /// <param name="_IRWorkStateDto"></param>
        /// <returns></returns>
        public ORWorkStateDto ReturnWorkState(IRWorkStateDto _IRWorkStateDto)
        {
            // Sets the remote ticket status to the fixed text "工作进行中" for one work order. Result
            // becomes "true" only when the GET returns without an exception. The response body is
            // logged but not inspected.
            MsgResultDto _MsgResultDto = new MsgResultDto();
            var _ORWorkStateDto = new ORWorkStateDto();
            _ORWorkStateDto.State = MsgState.NotFoundObject;
            _ORWorkStateDto.Result = "false";
            var strResult = string.Empty;
            try
            {
                // The URL ends in '?', so ticketstatus is always the first parameter and the
                // optional ones join with '&'. For example, udwonum "W1" and statusChangeBy "U2"
                // give "changeStatusCal?ticketstatus=工作进行中&udwonum=W1&statusChangeBy=U2".
                string url = strWorkOrderUrl + "workorder/changeStatusCal?";

                url = url + "ticketstatus=工作进行中";
                if (!string.IsNullOrEmpty(_IRWorkStateDto.udwonum))
                    url = url + "&udwonum=" + _IRWorkStateDto.udwonum;
                if (!string.IsNullOrEmpty(_IRWorkStateDto.statusChangeBy))
                    url = url + "&statusChangeBy=" + _IRWorkStateDto.statusChangeBy;

                // GetResponse inside Get throws for error status codes, so an HTTP failure lands
                // in the catch and Result stays "false".
                strResult = Get(url);

                _ORWorkStateDto.Result = "true";
                _ORWorkStateDto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                // Only the log's message object is marked Error. The returned DTO keeps
                // NotFoundObject with Result "false".
                _MsgResultDto.State = MsgState.Error;
                _ORWorkStateDto.Result = "false";
                txtErr(ex.ToString(), "EEReturnWorkState");


                Log.AddLog(_MsgResultDto, "WorkOrder", "ReturnWorkState", ex.ToString());
            }
            finally
            {
                txtErr(strResult, "ReturnWorkState");
            }
            return _ORWorkStateDto;
        }

        /// <summary>
        /// 关联EHS开始状态
        /// </summary>
        /// <param name="_IRWaitStateDto"></param>
        /// <returns></returns>
        public ORWaitStateDto ReturnWaitState(IRWaitStateDto _IRWaitStateDto)
        {
            // Same request shape as ReturnWorkState, but it sends the fixed status text "工作票待许可"
            // and writes its traces under ReturnWaitState names.
            MsgResultDto _MsgResultDto = new MsgResultDto();
            var _ORWaitStateDto = new ORWaitStateDto();
            _ORWaitStateDto.State = MsgState.NotFoundObject;
            _ORWaitStateDto.Result = "false";
            var strResult = string.Empty;
            try
            {
                string url = strWorkOrderUrl + "workorder/changeStatusCal?";

                // ticketstatus always leads the query. udwonum and statusChangeBy are added only
                // when they are non-empty.
                url = url + "ticketstatus=工作票待许可";
                if (!string.IsNullOrEmpty(_IRWaitStateDto.udwonum))
                    url = url + "&udwonum=" + _IRWaitStateDto.udwonum;
                if (!string.IsNullOrEmpty(_IRWaitStateDto.statusChangeBy))
                    url = url + "&statusChangeBy=" + _IRWaitStateDto.statusChangeBy;

                // Success means only that no exception was raised. The response body is kept
                // solely for the trace file.
                strResult = Get(url);

                _ORWaitStateDto.Result = "true";
                _ORWaitStateDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _MsgResultDto.State = MsgState.Error;
                _ORWaitStateDto.Result = "false";
                txtErr(ex.ToString(), "EEReturnWaitState");


                Log.AddLog(_MsgResultDto, "WorkOrder", "ReturnWaitState", ex.ToString());
            }
            finally
            {
                txtErr(strResult, "ReturnWaitState");
            }
            return _ORWaitStateDto;
        }


        /// <summary>
        /// 更新票信息回写接口
        /// </summary>
        /// <param name="_IReturnPermitQUAVIZADto"></param>
        /// <returns></returns>
        public OReturnPermitQUAVIZADto ReturnPermitQUAVIZA(IReturnPermitQUAVIZADto _IReturnPermitQUAVIZADto)
        {

            // Posts the permit record and its team members as JSON to a fixed endpoint. On failure
            // only Result changes to "false" and State stays NotFoundObject. Errors go to the
            // trace file alone, never to Log.AddLog.
            OReturnPermitQUAVIZADto _OReturnPermitQUAVIZADto = new OReturnPermitQUAVIZADto();
            _OReturnPermitQUAVIZADto.State = MsgState.NotFoundObject;
            _OReturnPermitQUAVIZADto.Result = "false";
            string strCommandText = "";

            string strContent = "";
            int inum = 0;
            string STRUSERS = "";
            try
            {
                // A Timeout of -1 makes the call wait with no time limit.
                var client = new RestClient("http://203.0.113.7/AjaxService/WorkPermit.ashx/DoGZPJS");//正式地址
                client.Timeout = -1;
                // The member list is built from the local LK_SA_BZ rows for this permit number.
                List<IReturnBZUserQUAVIZADto> list = GetBZUserList(_IReturnPermitQUAVIZADto.WO_SD_NO_P, _IReturnPermitQUAVIZADto.COMPANY_ID);
                if (list.Count() > 0)
                {
                    foreach (IReturnBZUserQUAVIZADto item in list)
                    {
                        // inum counts the entries already written, so a comma goes in front of
                        // every entry except the first. Two members give "{...},{...}", and no
                        // members leave STRUSERS empty, which sends "TEAMMEMBERS":[].
                        if (inum > 0)
                        {
                            STRUSERS = STRUSERS + ",";
                        }
                        // JsonText escapes quotes, backslashes and control characters, so a name
                        // containing a double quote cannot break the hand-built JSON.
                        STRUSERS = STRUSERS + "{\"WO_SD_NO_P\":\"" + JsonText(item.WO_SD_NO_P) + "\",\"USER_CODE\":\"" + JsonText(item.USER_CODE) + "\",\"USER_NAME\":\"" + JsonText(item.USER_NAME) + "\"}";
                        inum = inum + 1;
                    }
                }

                var requests = new RestRequest(Method.POST);
                string strData = "";


                // The body is one "DATA" object in which every field, dates included, is sent as a
                // JSON string. Only TEAMMEMBERS is an array.
                strData = "{\"DATA\":" +
                    "{\"WO_SD_NO_P\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_NO_P) + "\"," +
                    "\"WO_SD_YX_NO_P\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_YX_NO_P) + "\"," +
                    "\"WO_SD_WO_NO\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_WO_NO) + "\"," +
                    "\"WO_SD_EQ_NO\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_EQ_NO) + "\"," +
                    "\"SA_EQ_DE\":\"" + JsonText(_IReturnPermitQUAVIZADto.SA_EQ_DE) + "\"," +
                    "\"WO_SD_TY\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_TY) + "\"," +
                    "\"WO_SD_TY_DESC\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_TY_DESC) + "\"," +
                    "\"WO_SD_ST_NO\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_ST_NO) + "\"," +
                    "\"WO_SD_ST_DESC\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_ST_DESC) + "\"," +
                    "\"WO_SD_IS_ID\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_IS_ID) + "\"," +
                    "\"WO_SD_IS_NAME\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_IS_NAME) + "\"," +
                    "\"WO_SD_AJ_ID\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_AJ_ID) + "\"," +
                    "\"WO_SD_AJ_NAME\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_AJ_NAME) + "\"," +
                    "\"WO_SD_DE\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_DE) + "\"," +
                    "\"WO_SD_LO_DESC\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_LO_DESC) + "\"," +
                    "\"COMPANY_ID\":\"" + JsonText(_IReturnPermitQUAVIZADto.COMPANY_ID) + "\"," +
                    "\"WO_SD_VF_TI\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_VF_TI) + "\"," +
                    "\"WO_SD_VT_TI\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_VT_TI) + "\"," +
                    "\"WO_SD_VF_DT\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_VF_DT) + "\"," +
                    "\"WO_SD_VT_DT\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_VT_DT) + "\"," +
                    "\"WO_SD_YQT_DT\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_YQT_DT) + "\"," +
                    "\"WO_SD_CR_DT\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_CR_DT) + "\"," +
                    "\"WO_SD_CA_DT\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_CA_DT) + "\"," +
                    "\"WO_SD_AR\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_AR) + "\"," +
                    "\"JOBMEMBER\":\"" + JsonText(_IReturnPermitQUAVIZADto.JOBMEMBER) + "\"," +
                     "\"TEAMMEMBERS\":[" + STRUSERS + "]" +
                    "}}";

                // With ParameterType.RequestBody, RestSharp sends strData as the raw body, and
                // "application/json" is used as its content type.
                requests.AddParameter("application/json", strData, ParameterType.RequestBody);
                IRestResponse responses = client.Execute(requests);
                // Execute does not throw on HTTP errors, so this check turns them into an
                // exception. The message is RestSharp's ErrorMessage when the transport failed,
                // and otherwise the numeric status, such as "500".
                if (!responses.IsSuccessful)
                {
                    throw new Exception(responses.ErrorMessage ?? ((int)responses.StatusCode).ToString());
                }

                // The success trace records the response content followed by the exact JSON that
                // was sent.
                strCommandText = strCommandText + "请求成功，" + responses.Content + "\r\n" + strData;
                strContent = responses.Content;
                _OReturnPermitQUAVIZADto.Result = "true";
                _OReturnPermitQUAVIZADto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                // Only the exception message is kept. The stack trace is not written to the trace
                // file.
                strCommandText = strCommandText + ex.Message.ToString();
                _OReturnPermitQUAVIZADto.Result = "false";
            }
            finally
            {
                // The trace is written on every outcome, under the ReturnPermitQUAVIZA name.
                txtErr(strCommandText, "ReturnPermitQUAVIZA");
            }
            return _OReturnPermitQUAVIZADto;
        }


        /// <summary>
        /// 更新票信息回写接口-外部推送
        /// </summary>
        /// <param name="_IReturnPermitQUAVIZADto"></param>
        /// <returns></returns>
        public OReturnPermitQUAVIZADto ReturnPermitQUAVIZA_AF(IReturnPermitQUAVIZADto _IReturnPermitQUAVIZADto)
        {
            // Posts the same permit data to the endpoint in the AFPath setting, or to a fixed
            // default when that setting is missing or empty. The body is wrapped in a
            // CODE/MSG/STATUS envelope whose STATUS is derived from the permit's status text.
            string strAFPath = System.Configuration.ConfigurationManager.AppSettings["AFPath"];
            if (string.IsNullOrEmpty(strAFPath))
            {
                strAFPath = "http://permit-callback.example";
            }

            OReturnPermitQUAVIZADto _OReturnPermitQUAVIZADto = new OReturnPermitQUAVIZADto();
            _OReturnPermitQUAVIZADto.State = MsgState.NotFoundObject;
            _OReturnPermitQUAVIZADto.Result = "false";
            string STRMSG = "";
            string strContent = "";
            int inum = 0;
            string STRUSERS = "";
            try
            {
                var client = new RestClient(strAFPath);//正式地址
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                // The team members are gathered and comma-joined the same way as in
                // ReturnPermitQUAVIZA.
                List<IReturnBZUserQUAVIZADto> list = GetBZUserList(_IReturnPermitQUAVIZADto.WO_SD_NO_P, _IReturnPermitQUAVIZADto.COMPANY_ID);
                if (list.Count() > 0)
                {
                    foreach (IReturnBZUserQUAVIZADto item in list)
                    {
                        if (inum > 0)
                        {
                            STRUSERS = STRUSERS + ",";
                        }
                        STRUSERS = STRUSERS + "{\"WO_SD_NO_P\":\"" + JsonText(item.WO_SD_NO_P) + "\",\"USER_CODE\":\"" + JsonText(item.USER_CODE) + "\",\"USER_NAME\":\"" + JsonText(item.USER_NAME) + "\"}";
                        inum = inum + 1;
                    }
                }


                // Every '/' in the date fields becomes '-'. For example, "x/y/z" becomes "x-y-z".
                // A null or empty date becomes an empty string, so the emptiness test on the
                // extension date below is reliable.
                string strWO_SD_VF_DT = string.IsNullOrEmpty(_IReturnPermitQUAVIZADto.WO_SD_VF_DT) ? "" : _IReturnPermitQUAVIZADto.WO_SD_VF_DT.Replace("/", "-");
                string strWO_SD_VT_DT = string.IsNullOrEmpty(_IReturnPermitQUAVIZADto.WO_SD_VT_DT) ? "" : _IReturnPermitQUAVIZADto.WO_SD_VT_DT.Replace("/", "-");
                string strWO_SD_YQT_DT = string.IsNullOrEmpty(_IReturnPermitQUAVIZADto.WO_SD_YQT_DT) ? "" : _IReturnPermitQUAVIZADto.WO_SD_YQT_DT.Replace("/", "-");
                string strWO_SD_CR_DT = string.IsNullOrEmpty(_IReturnPermitQUAVIZADto.WO_SD_CR_DT) ? "" : _IReturnPermitQUAVIZADto.WO_SD_CR_DT.Replace("/", "-");
                string strWO_SD_CA_DT = string.IsNullOrEmpty(_IReturnPermitQUAVIZADto.WO_SD_CA_DT) ? "" : _IReturnPermitQUAVIZADto.WO_SD_CA_DT.Replace("/", "-");


                // STATUS mapping: the cancel and work-ended texts give 2, the delay text gives 1,
                // and the permitted text gives 0. Any other or missing status text also keeps 0.
                int STRSTATUS = 0;
                switch (_IReturnPermitQUAVIZADto.WO_SD_ST_DESC)
                {
                    case "取消":
                    case "工作结束":
                        STRSTATUS = 2;
                        break;
                    case "延期":
                        STRSTATUS = 1;
                        break;
                    case "已许可":
                        STRSTATUS = 0;
                        // A permitted ticket that carries an extension date is reported as 1, the
                        // same as a delay. For example, "已许可" with WO_SD_YQT_DT set sends STATUS
                        // 1.
                        if (!string.IsNullOrEmpty(strWO_SD_YQT_DT))
                        {
                            STRSTATUS = 1;
                        }
                        break;
                }


                // STATUS is inserted as a bare number, and every other field is a quoted string.
                // Unlike ReturnPermitQUAVIZA, DATA has no WO_SD_WO_NO field, and the five date
                // fields carry the dash-converted values.
                string STRDATA = "{\"CODE\":\u00A0\"1\",\"MSG\":\u00A0\"获取成功\",\"STATUS\":\u00A0" + STRSTATUS + ",\"DATA\":" +
                                  "{\"WO_SD_NO_P\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_NO_P) + "\"," +
                                  "\"WO_SD_YX_NO_P\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_YX_NO_P) + "\"," +
                                  "\"WO_SD_EQ_NO\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_EQ_NO) + "\"," +
                                  "\"SA_EQ_DE\":\"" + JsonText(_IReturnPermitQUAVIZADto.SA_EQ_DE) + "\"," +
                                  "\"WO_SD_TY\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_TY) + "\"," +
                                  "\"WO_SD_TY_DESC\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_TY_DESC) + "\"," +
                                  "\"WO_SD_ST_NO\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_ST_NO) + "\"," +
                                  "\"WO_SD_ST_DESC\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_ST_DESC) + "\"," +
                                  "\"WO_SD_IS_ID\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_IS_ID) + "\"," +
                                  "\"WO_SD_IS_NAME\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_IS_NAME) + "\"," +
                                  "\"WO_SD_AJ_ID\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_AJ_ID) + "\"," +
                                  "\"WO_SD_AJ_NAME\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_AJ_NAME) + "\"," +
                                  "\"WO_SD_DE\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_DE) + "\"," +
                                  "\"WO_SD_LO_DESC\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_LO_DESC) + "\"," +
                                  "\"COMPANY_ID\":\"" + JsonText(_IReturnPermitQUAVIZADto.COMPANY_ID) + "\"," +
                                  "\"WO_SD_VF_TI\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_VF_TI) + "\"," +
                                  "\"WO_SD_VT_TI\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_VT_TI) + "\"," +
                                  "\"WO_SD_VF_DT\":\"" + JsonText(strWO_SD_VF_DT) + "\"," +
                                  "\"WO_SD_VT_DT\":\"" + JsonText(strWO_SD_VT_DT) + "\"," +
                                  "\"WO_SD_YQT_DT\":\"" + JsonText(strWO_SD_YQT_DT) + "\"," +
                                  "\"WO_SD_CR_DT\":\"" + JsonText(strWO_SD_CR_DT) + "\"," +
                                  "\"WO_SD_CA_DT\":\"" + JsonText(strWO_SD_CA_DT) + "\"," +
                                  "\"WO_SD_AR\":\"" + JsonText(_IReturnPermitQUAVIZADto.WO_SD_AR) + "\"," +
                                  "\"JOBMEMBER\":\"" + JsonText(_IReturnPermitQUAVIZADto.JOBMEMBER) + "\"," +
                                  "\"TEAMMEMBERS\":[" + STRUSERS + "]" +
                                  "}}";





                request.AddParameter("application/json", STRDATA, ParameterType.RequestBody);

                IRestResponse responses = client.Execute(request);
                // As in ReturnPermitQUAVIZA, an unsuccessful response becomes an exception
                // carrying ErrorMessage or the numeric status code.
                if (!responses.IsSuccessful)
                {
                    throw new Exception(responses.ErrorMessage ?? ((int)responses.StatusCode).ToString());
                }

                // The trace keeps the response content and the full envelope that was sent, so a
                // failed hand-off can be replayed from the file.
                STRMSG = STRMSG + "请求成功，" + responses.Content + "\r\n" + STRDATA;
                strContent = responses.Content;
                _OReturnPermitQUAVIZADto.Result = "true";
                _OReturnPermitQUAVIZADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Only the exception message is recorded. The returned DTO keeps NotFoundObject
                // with Result "false".
                STRMSG = STRMSG + ex.Message.ToString();
                _OReturnPermitQUAVIZADto.Result = "false";
            }
            finally
            {
                txtErr(STRMSG, "ReturnPermitQUAVIZA_AF");
            }
            return _OReturnPermitQUAVIZADto;
        }


        /// <summary>
        /// 登录接口
        /// </summary>
        /// <param name="_IReturnPermitQUAVIZADto"></param>
        /// <returns></returns>
        public OReturnloginQUAVIZADto ReturnloginQUAVIZA(IReturnloginQUAVIZADto _IReturnPermitQUAVIZADto)
        {

            // Posts login fields to a fixed endpoint. Result becomes "true" once Execute returns:
            // the response status is not examined here, and only its content is written to the
            // trace file.
            OReturnloginQUAVIZADto _OReturnPermitQUAVIZADto = new OReturnloginQUAVIZADto();
            _OReturnPermitQUAVIZADto.State = MsgState.NotFoundObject;
            _OReturnPermitQUAVIZADto.Result = "false";
            string strCommandText = "";
            string strContent = "";
            try
            {
                var client = new RestClient("http://203.0.113.7/AjaxService/Login.ashx/Login");//正式地址
                client.Timeout = -1;

                var request = new RestRequest(Method.POST);
                string strData = "";


                // userId is sent under the key "START" and password under "END", along with
                // clientType and epId.
                strData = "{\"START\":\"" + _IReturnPermitQUAVIZADto.userId + "\"," +
                    "\"END\":\"" + _IReturnPermitQUAVIZADto.password + "\"," +
                    "\"clientType\":\"" + _IReturnPermitQUAVIZADto.clientType + "\"," +
                    "\"epId\":\"" + _IReturnPermitQUAVIZADto.epId + "\"}";

                request.AddParameter("application/json", strData, ParameterType.RequestBody);
                IRestResponse responses = client.Execute(request);

                // Because Execute reports HTTP failures in the response instead of throwing, this
                // line is reached for error responses too.
                strCommandText = strCommandText + "请求成功，" + responses.Content;
                strContent = responses.Content;
                _OReturnPermitQUAVIZADto.Result = "true";
                _OReturnPermitQUAVIZADto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                strCommandText = strCommandText + ex.Message.ToString();
                _OReturnPermitQUAVIZADto.Result = "false";
            }
            finally
            {
                // The trace file holds either the response content or the exception message, never
                // the request body.
                txtErr(strCommandText, "ReturnloginQUAVIZA");
            }
            return _OReturnPermitQUAVIZADto;
        }


        public static string Get(string url)
        {
            // Sends a synchronous GET and returns the whole response body as text. GetResponse
            // throws WebException for error status codes, so callers only ever receive bodies of
            // successful responses.
            HttpWebRequest httpWebRequest;
            httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            var result = new StreamReader(httpWebResponse.GetResponseStream()).ReadToEnd();
            return result;
        }


        /// <summary>
        /// Sends paramData as a UTF-8 JSON body and returns the response text. The request stream,
        /// the response and the reader are closed in the finally block whether or not the call
        /// succeeds.
        /// </summary>
        public static string Post(string url, string paramData)
        {
            Stream requestStream = null;
            HttpWebResponse httpWebResponse = null;
            StreamReader streamReader = null;

            string strResult = null;
            try
            {

                byte[] sendData;
                // ContentLength counts bytes, not characters. For example, a two-character Chinese
                // string encodes to 6 bytes in UTF-8.
                sendData = Encoding.UTF8.GetBytes(paramData);
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(new Uri(url));
                httpWebRequest.Method = "Post";
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.ContentLength = sendData.Length;
                requestStream = httpWebRequest.GetRequestStream();

                requestStream.Write(sendData, 0, sendData.Length);
                // The request stream must be closed before GetResponse so that the body is
                // complete when the request is sent.
                requestStream.Close();
                httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();


                streamReader = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8);


                strResult = streamReader.ReadToEnd();
            }
            catch (Exception ex)
            {
                // The rethrow keeps only the original message. Callers see a plain Exception
                // without the original type or stack.
                throw new Exception(ex.Message);
            }
            finally
            {
                if (requestStream != null)
                {
                    requestStream.Close();
                }
                if (httpWebResponse != null)
                {
                    httpWebResponse.Close();
                }
                if (streamReader != null)
                {
                    streamReader.Close();
                }
            }
            return strResult;
        }

        public static String ToJson(object obj)
        {
            // Serializes with DataContractJsonSerializer using the object's runtime type. A null
            // argument throws at GetType, which is why callers only pass non-null DTOs.
            var jsonSerializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();

            jsonSerializer.WriteObject(stream, obj);
            // The stream is rewound after writing. Without this, the reader would start at the end
            // and return an empty string.
            stream.Position = 0;

            var sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        private static string JsonText(object value)
        {
            // JsonConvert.ToString yields a quoted, escaped JSON string literal, and Substring
            // removes the two outer quotes. For example, a"b becomes a\"b. A null value becomes an
            // empty string, because Convert.ToString of a null object is empty.
            string s = JsonConvert.ToString(Convert.ToString(value));
            return s.Substring(1, s.Length - 2);
        }

        public static void txtErr(string strContent, string FunctionName)
        {
            // The file name is the SCPath setting, then FunctionName, then the local time down to
            // the second. No part is zero-padded, so a call at 9:05:02 ends the name with
            // "_9_5_2.txt". Calls with the same name in the same second share one file.
            DateTime dt = DateTime.Now;
            string filepath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName +
                dt.Year.ToString() + "_" + dt.Month.ToString() + "_" + dt.Day.ToString() + "_" + dt.Hour.ToString() + "_" + dt.Minute.ToString() + "_" + dt.Second.ToString() +
                ".txt";
            FileStream fs = null;
            // A new file is created. Otherwise the existing one is opened for appending with
            // ReadWrite sharing, so two writers can hold it at once.
            if (!File.Exists(filepath))
                fs = File.Create(filepath);
            else
                fs = new FileStream(@filepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding utf8 = Encoding.UTF8;
            // Each entry starts with an asterisk line that carries the current time, followed by
            // the content as UTF-8.
            byte[] bI = utf8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moving to the end makes the write append even on the branch that opens an existing
            // file.
            fs.Position = fs.Length;
            fs.Write(bI, 0, bI.Length);
            fs.Flush();
            fs.Close();
        }


        /// <summary>
        /// 工作班执行人
        /// </summary>
        /// <param name="strNo"></param>
        /// <param name="strCompany_ID"></param>
        /// <returns></returns>
        public static List<IReturnBZUserQUAVIZADto> GetBZUserList(string strNo, string strCompany_ID)
        {
            // Lists the team members recorded in LK_SA_BZ for one permit number, each paired with
            // a display name. No matching rows give an empty list, which the callers turn into an
            // empty TEAMMEMBERS array.
            var _LK_SA_BZ_Service = new LK_SA_BZ_Service();
            List<IReturnBZUserQUAVIZADto> _IReturnBZUserQUAVIZADtoList = new List<IReturnBZUserQUAVIZADto>();
            // Only the permit number filters the query. strCompany_ID is not applied here. Each
            // row's own COMPANY_ID is passed to the name lookup instead.
            var _WO_SD_QUAVIZAList = _LK_SA_BZ_Service.GetList(p => p.WO_SD_NO_P == strNo, null, 10);

            if (_WO_SD_QUAVIZAList.Count > 0)
            {
                foreach (LK_SA_BZ _WO_SD_QUAVIZAList_ in _WO_SD_QUAVIZAList)
                {
                    IReturnBZUserQUAVIZADto _IReturnBZUserQUAVIZADto = new IReturnBZUserQUAVIZADto();
                    _IReturnBZUserQUAVIZADto.WO_SD_NO_P = _WO_SD_QUAVIZAList_.WO_SD_NO_P;
                    _IReturnBZUserQUAVIZADto.USER_CODE = _WO_SD_QUAVIZAList_.USER_CODE;
                    // Each member costs one extra user query. When no user matches, the code
                    // itself is used as the name.
                    _IReturnBZUserQUAVIZADto.USER_NAME = GetUserName(_WO_SD_QUAVIZAList_.USER_CODE, _WO_SD_QUAVIZAList_.COMPANY_ID);

                    _IReturnBZUserQUAVIZADtoList.Add(_IReturnBZUserQUAVIZADto);
                }

            }
            return _IReturnBZUserQUAVIZADtoList;
        }
        /// <summary>
        /// 查询执行人姓名
        /// </summary>
        /// <param name="strNo"></param>
        /// <param name="strCompany_ID"></param>
        /// <returns></returns>
        public static string GetUserName(string strNo, string strCompany_ID)
        {
            // Looks for the user by code and company together. With no match, the original code is
            // returned, so the result is never null unless strNo is.
            var _C_USER_Service = SC<C_USER_Service>.I;
            string strReturn = strNo;
            var _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == strNo && o.US_COMPANY == strCompany_ID);
            if (_C_USER != null)
            {
                strReturn = _C_USER.US_NAME;
            }

            return strReturn;
        }



        /// <summary>
        /// 加密支持MD5和SHA1
        /// </summary>
        /// <param name="PWD"></param>
        /// <param name="TYPE"></param>
        /// <returns></returns>
        public static string Encryption(string PWD, string TYPE)
        {
            // Hashes with the named algorithm ("MD5" or "SHA1", as the summary says) and
            // upper-cases the hex text. SyncUser stores account hashes upper-cased the same way.
            var strResult = string.Empty;
            strResult = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(PWD, TYPE).ToUpper();
            return strResult;
        }


        /// <summary>
        /// 回传失败接口保存数据库
        /// </summary>
        /// <param name="_Parameters"></param>
        public static void AF_AddLog(string _Parameters)
        {
            // Writes the given text as one SYS_LOG row with the fixed TYPE 800 and USERID values.
            var strCommandText = string.Empty;
            SYS_LOG_Service _SYS_LOG_Service = new SYS_LOG_Service();
            try
            {

                SYS_LOG _SYS_LOG = new SYS_LOG()
                {
                    TYPE = 800,
                    USERID = "ReturnAFPermitQUAVIZA",
                    REMARK = _Parameters,
                    LOGTIME = DateTime.Now
                };

                // Any failure in Add is swallowed by the empty catch, so this method never throws
                // to its caller.
                _SYS_LOG_Service.Add(_SYS_LOG);

            }
            catch (Exception)
            {

            }
        }

        public OSyncUserDto SyncUser(ISyncUserDto _ISyncUserDto)
        {
            // Fetches the remote person list and, for each person, inserts or updates three local
            // records: the CM_RE_SU person row, the C_USER row and the T_ACCOUNT row. Rows written
            // before an exception stay written, because each save happens inside the loop.
            MsgResultDto _MsgResultDto = new MsgResultDto();
            var javaScriptSerializer = new JavaScriptSerializer();
            OSyncUserDto _OSyncUserDto = new OSyncUserDto();
            _OSyncUserDto.State = MsgState.NotFoundObject;
            var _C_USER_Service = new C_USER_Service();
            var _CM_RE_SU_Service = new CM_RE_SU_Service();
            var _T_ACCOUNT_Service = new T_ACCOUNT_Service();
            var strResult = string.Empty;
            string url = strWorkOrderUrl + "orgstructure/selectPerson";
            string param = string.Empty;

            if (_ISyncUserDto != null)
            {
                // param serves only as the trace text written in the finally block. The request
                // itself is a plain GET with no parameters.
                param = ToJson(_ISyncUserDto);
            }

            try
            {

                strResult = Get(url);
                if (!string.IsNullOrEmpty(strResult))
                {
                    var _EAM_USER = javaScriptSerializer.Deserialize<PhoneModel.EAM_USER>(strResult);
                    // An empty list leaves State at NotFoundObject and Re unset, not "false".
                    if (_EAM_USER != null && _EAM_USER.list.Count > 0)
                    {
                        foreach (var _eam in _EAM_USER.list)
                        {
                            //人资人员表
                            var CM_RE_SU = _CM_RE_SU_Service.GetOne(o => o.RE_SU_ID_P == _eam.personid);
                            // The person row is matched on RE_SU_ID_P == personid. dept is written
                            // into both the team and the workgroup fields.
                            if (CM_RE_SU != null)
                            {
                                CM_RE_SU.RE_SU_NM = _eam.displayname;
                                CM_RE_SU.RE_SU_TM = _eam.dept;
                                CM_RE_SU.RE_SU_WORKGROUP = _eam.dept;
                                _CM_RE_SU_Service.Update(CM_RE_SU, true);
                            }
                            else
                            {
                                CM_RE_SU CM_RE_SU_ = new CM_RE_SU();
                                CM_RE_SU_.RE_SU_ID_P = _eam.personid;
                                CM_RE_SU_.RE_SU_NM = _eam.displayname;
                                CM_RE_SU_.RE_SU_TM = _eam.dept;
                                CM_RE_SU_.RE_SU_WORKGROUP = _eam.dept;
                                CM_RE_SU_.DELETEFLAG = 0;
                                _CM_RE_SU_Service.Add(CM_RE_SU_, true);
                            }
                            //用户表
                            var _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _eam.personid);
                            // The C_USER row is matched on US_CODE alone, across all companies.
                            // US_COMPANY comes from locationsite and is set only when a row is
                            // created.
                            if (_C_USER != null)
                            {
                                _C_USER.US_NAME = _eam.displayname;
                                _C_USER.US_DEPARTID = _eam.dept;
                                _C_USER_Service.Update(_C_USER);
                            }
                            else
                            {
                                var _C_USER_ = new C_USER()
                                {
                                    US_CODE = _eam.personid,
                                    US_NAME = _eam.displayname,
                                    US_DEPARTID = _eam.dept,
                                    US_COMPANY = _eam.locationsite,
                                    DELETEFLAG = 0,
                                    DISABLED = 0,
                                    US_IFTEMP = 0
                                };
                                _C_USER_Service.Add(_C_USER_);
                            }

                            //账户表

                            var _T_ACCOUNT = _T_ACCOUNT_Service.GetOne(o => o.ACCOUNT_NAME == _eam.loginid.ToUpper() || o.ACCOUNT_NAME == _eam.loginid.ToLower() ||
                            o.ACCOUNT_ALIAS == _eam.loginid.ToUpper() || o.ACCOUNT_ALIAS == _eam.loginid.ToLower());
                            // The account matches when its name or alias equals loginid in
                            // all-upper or all-lower case. A stored mixed-case value such as "AbC"
                            // matches neither "ABC" nor "abc", so a new account is made. A null
                            // loginid throws here and ends the whole sync.
                            if (_T_ACCOUNT != null)
                            {
                                // The hash is upper-cased to match the form Encryption produces.
                                _T_ACCOUNT.ACCOUNT_PWD = _eam.passwordmd5.ToUpper();
                                _T_ACCOUNT.ACCOUNT_ALIAS = _eam.loginid;
                                _T_ACCOUNT.ACCOUNT_NOEXPIRY = 0;
                                _T_ACCOUNT.ACCOUNT_COMPANY = _eam.locationsite;
                                _T_ACCOUNT.ACCOUNT_MAXPWD = _eam.password;
                                _T_ACCOUNT_Service.Add(_T_ACCOUNT);
                            }
                            else
                            {
                                // New accounts get fixed ACCOUNT_SCHEMAID and ACCOUNT_LOCALEID
                                // values, and ACCOUNT_NOEXPIRY is 0.
                                T_ACCOUNT _T_ACCOUNT_ = new T_ACCOUNT()
                                {
                                    ACCOUNT_NAME = _eam.loginid,
                                    ACCOUNT_PWD = _eam.passwordmd5.ToUpper(),
                                    ACCOUNT_ALIAS = _eam.loginid,
                                    ACCOUNT_NOEXPIRY = 0,
                                    ACCOUNT_COMPANY = _eam.locationsite,
                                    ACCOUNT_MAXPWD = _eam.password,
                                    ACCOUNT_SCHEMAID = 1,
                                    ACCOUNT_LOCALEID = "809"
                                };
                                _T_ACCOUNT_Service.Add(_T_ACCOUNT_);
                            }
                        }
                        _OSyncUserDto.State = MsgState.Success;
                        _OSyncUserDto.Re = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception goes to the "EESyncUser" trace file and to Log.AddLog, and Re
                // becomes "false". The returned State stays NotFoundObject.
                _MsgResultDto.State = MsgState.Error;
                txtErr(ex.ToString(), "EESyncUser");
                _OSyncUserDto.Re = "false";
                Log.AddLog(_MsgResultDto, "WorkOrder", "SyncUser", ex.ToString());
            }
            finally
            {
                // This trace records the request DTO's JSON, not the remote response.
                txtErr(param, "SyncUser");
            }
            return _OSyncUserDto;
        }

        public OSyncDeptDto SyncDept(ISyncDeptDto _ISyncDeptDto)
        {
            // Fetches the remote department list and matches each entry by DE_CODE == persongroup.
            // A match has its description and parent updated, and otherwise a new department row
            // is added.
            MsgResultDto _MsgResultDto = new MsgResultDto();
            var javaScriptSerializer = new JavaScriptSerializer();
            OSyncDeptDto _OSyncDeptDto = new OSyncDeptDto();
            _OSyncDeptDto.State = MsgState.NotFoundObject;
            var _LU_US_DE_Service = new LU_US_DE_Service();
            var strResult = string.Empty;
            var strParam = string.Empty;
            string url = strWorkOrderUrl + "orgstructure/selectBM";
            
            if (_ISyncDeptDto != null)
            {
                // strResult holds the request DTO's JSON and is not used after this point.
                strResult = ToJson(_ISyncDeptDto);
            }
            try
            {

                // strParam holds the raw response. It later has the re-serialized parsed object
                // appended, so the trace shows both forms.
                strParam = Get(url);
                if (!string.IsNullOrEmpty(strParam))
                {
                    var _EAM_DEPTLIST = javaScriptSerializer.Deserialize<PhoneModel.EAM_DEPTLIST>(strParam);
                    strParam = strParam + ToJson(_EAM_DEPTLIST );
                    if (_EAM_DEPTLIST != null && _EAM_DEPTLIST.list.Count > 0)
                    {
                        foreach (var item in _EAM_DEPTLIST.list)
                        {
                            var LU_US_DE = _LU_US_DE_Service.GetOne(o => o.DE_CODE == item.persongroup);

                            if (LU_US_DE != null)
                            {
                                // On update, description fills both DE_DESC and DE_NAME, and
                                // parent fills DE_PARENT.
                                LU_US_DE.DE_DESC = item.description;
                                LU_US_DE.DE_NAME = item.description;
                                LU_US_DE.DE_PARENT = item.parent;
                                _LU_US_DE_Service.Update(LU_US_DE);//已存在则更新
                            }
                            else
                            {
                                LU_US_DE LU_US_DE_ = new LU_US_DE();
                                LU_US_DE_.DE_CODE = item.persongroup;
                                LU_US_DE_.DE_DESC = item.description;
                                LU_US_DE_.DE_PARENT = item.parent;
                                // CompanyID is read only when a new department is created. A null
                                // request DTO throws here only on that path, and the exception
                                // ends the loop.
                                LU_US_DE_.DE_COMPANY = _ISyncDeptDto.CompanyID;
                                LU_US_DE_.DELETEFLAG = 0;
                                _LU_US_DE_Service.Add(LU_US_DE_);
                            }
                        }

                        _OSyncDeptDto.State = MsgState.Success;
                        _OSyncDeptDto.Re = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure goes only to Log.AddLog. The returned State stays NotFoundObject
                // with Re "false".
                _MsgResultDto.State = MsgState.Error;
                _OSyncDeptDto.Re = "false";
                Log.AddLog(_MsgResultDto, "WorkOrder", "SyncDept", ex.ToString());
            }
            finally
            {
                // The finally trace writes the response text plus its re-serialized form, or an
                // empty string if Get threw.
                txtErr(strParam, "SyncDept");
            }
            return _OSyncDeptDto;
        }

        public OSyncEqDto SyncEq(ISyncEqDto _ISyncEqDto)
        {
            // Loads the top-level locations, inserts or updates each one in CM_EQ_MA, and then
            // fetches and stores that location's direct children. Deeper levels are stored only
            // when they appear in one of these two lists.
            MsgResultDto _MsgResultDto = new MsgResultDto();
            var javaScriptSerializer = new JavaScriptSerializer();
            OSyncEqDto _OSyncEqDto = new OSyncEqDto();
            _OSyncEqDto.State = MsgState.NotFoundObject;
            var _CM_EQ_MA_Service = new CM_EQ_MA_Service();
            var strResult = string.Empty;
            var strParam = string.Empty;
            string url = strWorkOrderUrl + "locations/selectLocations";
            string url2 = strWorkOrderUrl + "locations/selectLocationsByParent";
            string param = string.Empty;

            if (_ISyncEqDto != null)
            {
                param = ToJson(_ISyncEqDto);
            }
            try
            {

                strResult = Get(url);
                if (!string.IsNullOrEmpty(strResult))
                {
                    var _EAM_EQLIST = javaScriptSerializer.Deserialize<PhoneModel.EAM_EQLIST>(strResult);
                    if (_EAM_EQLIST != null && _EAM_EQLIST.list.Count > 0)
                    {
                        foreach (var item in _EAM_EQLIST.list)
                        {
                            // Locations are matched on EQ_MA_NO_P alone. The stored description
                            // and parent follow the remote values.
                            var ms = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == item.location);
                            if (ms != null)
                            {
                                ms.EQ_MA_DE = item.description;
                                ms.EQ_MA_NP = item.parent;
                                _CM_EQ_MA_Service.Update(ms, true);
                            }
                            else
                            {
                                CM_EQ_MA CM_EQ_MA_ = new CM_EQ_MA();
                                CM_EQ_MA_.EQ_MA_NO_P = item.location;
                                CM_EQ_MA_.EQ_MA_DE = item.description;
                                CM_EQ_MA_.EQ_MA_NP = item.parent;
                                // As in SyncDept, the request's CompanyID is read only for new
                                // rows, so a null request DTO fails only when something must be
                                // inserted.
                                CM_EQ_MA_.COMPANY_ID = _ISyncEqDto.CompanyID;
                                CM_EQ_MA_.DELETEFLAG = 0;
                                _CM_EQ_MA_Service.Add(CM_EQ_MA_, true);
                            }


                            // One extra GET per top-level location. A location with no children
                            // returns an empty list and is skipped.
                            strParam = Get(url2 + "?parent=" + item.location);
                            if (!string.IsNullOrEmpty(strParam))
                            {
                                var _EAM_EQLIST2 = javaScriptSerializer.Deserialize<PhoneModel.EAM_EQLIST>(strParam);
                                if (_EAM_EQLIST2 != null && _EAM_EQLIST2.list.Count > 0)
                                {
                                    foreach (var itemnew in _EAM_EQLIST2.list)
                                    {
                                        var CM_EQ_MA_new = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == itemnew.location);
                                        if (CM_EQ_MA_new != null)
                                        {
                                            CM_EQ_MA_new.EQ_MA_DE = itemnew.description;
                                            CM_EQ_MA_new.EQ_MA_NP = itemnew.parent;
                                            _CM_EQ_MA_Service.Update(CM_EQ_MA_new, true);
                                        }
                                        else
                                        {
                                            CM_EQ_MA CM_EQ_MA_child = new CM_EQ_MA();
                                            CM_EQ_MA_child.EQ_MA_NO_P = itemnew.location;
                                            CM_EQ_MA_child.EQ_MA_DE = itemnew.description;
                                            CM_EQ_MA_child.EQ_MA_NP = itemnew.parent;
                                            CM_EQ_MA_child.COMPANY_ID = _ISyncEqDto.CompanyID;
                                            CM_EQ_MA_child.DELETEFLAG = 0;
                                            _CM_EQ_MA_Service.Add(CM_EQ_MA_child, true);
                                        }
                                    }

                                }
                            }
                            // Runs once per top-level location and traces that location's child
                            // response under "SyncDeptNEW".
                            txtErr(strParam, "SyncDeptNEW");

                        }
                        // Success is set only after every location and its children have been
                        // saved. An exception part way through keeps the rows already written.
                        _OSyncEqDto.State = MsgState.Success;
                        _OSyncEqDto.Re = "true";
                    }

                }
            }
            catch (Exception ex)
            {
                // Error traces and log entries reuse the SyncDept names, so equipment sync
                // failures appear under that label.
                _MsgResultDto.State = MsgState.Error;
                _OSyncEqDto.Re = "false";
                txtErr(ex.ToString(), "EESyncDept");
                Log.AddLog(_MsgResultDto, "WorkOrder", "SyncDept", ex.ToString());
            }
            finally
            {
                // The top-level response is traced under "SyncDept", the same prefix as SyncDept's
                // own trace, so both runs in the same second append to one file.
                txtErr(strResult, "SyncDept");
            }
            return _OSyncEqDto;
        }


        /// <summary>
        /// Represents one team member sent in TEAMMEMBERS: the permit number, the user code and the
        /// resolved display name. Its property names become the JSON keys written by the permit
        /// write-backs.
        /// </summary>
        public class IReturnBZUserQUAVIZADto
        {
            public string WO_SD_NO_P { get; set; }
            public string USER_CODE { get; set; }
            public string USER_NAME { get; set; }

        }
    }
}
