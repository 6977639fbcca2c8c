/*
 * Connects the work-order module to an external REST service whose base address comes from
 * configuration. It fetches work orders and maps them into page DTOs, and it pulls people,
 * departments and equipment locations and upserts them into local tables. It also sends
 * status-return requests back to the service. Each public operation appends a path to the shared
 * base URL, calls the static Get or Post helper, deserializes the JSON reply with
 * JavaScriptSerializer and fills an output DTO. That DTO's State starts at OPERATED and is raised
 * to SUCCESS only at the end of the full happy path. Exceptions are caught per operation, passed
 * to Log.AddLog and usually also written by txtErr to timestamped text files under the configured
 * SCPath folder.
 */
using System;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Net;
using System.IO;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using BrateRex.Qx.Public.Organization;
using System.Configuration;
using System.Runtime.Serialization.Json;
using System.Text;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel;
using System.Linq;
using System.Linq.Expressions;


namespace BrateRex.Qx.Interface.Safety.WorkOrder.AppService
{
    public partial class WorkOrderAppServiceBRITELOR : IWrokOrderAppService
    {
        /// <summary>
        /// Read once when the class is first used. Every endpoint path is appended directly to this
        /// value, so the configured base must end with a slash, for example a base ending in "/"
        /// plus "workorder/selectWoList".
        /// </summary>
        static string strWorkOrderUrl = ConfigurationManager.AppSettings["MaximoWebService"];

        #region 获取工单计划工作任务

        /// <summary>
        /// Posts an empty body to the list endpoint and maps each returned item into a
        /// CM_PL_WK_Page; the input DTO is not read. State becomes SUCCESS only when at least one
        /// item arrives. An empty response, a null deserialization or an empty list leave State at
        /// OPERATED, and the built list is not attached.
        /// </summary>
        public OGetWorkOrderListDto GetWorkOrderList(IGetWorkOrderListDto _IGetWorkOrderListDto)
        {
            // Used inside the loop to turn each item's repair-unit name into its code, with one
            // lookup per item.
            LU_SA_JZ_Service lu_sa_jzs = new LU_SA_JZ_Service();

            JavaScriptSerializer json = new JavaScriptSerializer();
             string resultStr =  "";

            MsgResultDto msgResult = new MsgResultDto();
            OGetWorkOrderListDto _OGetWorkOrderListDto = new OGetWorkOrderListDto();
            List<CM_PL_WK_Page> _CM_PL_WK_Page_List = new List<CM_PL_WK_Page>();
            // OPERATED marks a call that has not completed; only the success branch below
            // overwrites it.
            _OGetWorkOrderListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OPERATED;//失败

            string url = strWorkOrderUrl + "workorder/selectWoList";
            string parm = string.Empty;
            try
            {
                // An empty parm sends a zero-length JSON body. Post rethrows any failure as a
                // plain Exception, which lands in the catch below.
                resultStr = Post(url, parm);
                if (!string.IsNullOrEmpty(resultStr))
                {
                    EAM_CMPLWKLIST _CMPL_WK_LIST = json.Deserialize<EAM_CMPLWKLIST>(resultStr);
                    if (_CMPL_WK_LIST != null)//工单不为空
                    {
                        // If the payload has no list member, this Count access throws and the
                        // catch handles it.
                        if (_CMPL_WK_LIST.list.Count > 0)
                        {
                            foreach (var item in _CMPL_WK_LIST.list)
                            {
                                CM_PL_WK_Page _CM_PL_WK_Page = new CM_PL_WK_Page();
                                _CM_PL_WK_Page.PL_WK_WN_P = item.udwonum;//工单编号
                                // The service may send the literal text "null" for a date; that
                                // text and empty strings leave the date unset. Any other text goes
                                // through Convert.ToDateTime in the current culture. An
                                // unparseable value throws, which ends mapping for the whole list.
                                if (!string.IsNullOrEmpty(item.schedstart) && item.schedstart != "null")
                                    _CM_PL_WK_Page.PL_WK_ST_SCS_DA = Convert.ToDateTime(item.schedstart);//要求开始日期
                                if (!string.IsNullOrEmpty(item.schedfinish) && item.schedfinish != "null")
                                    _CM_PL_WK_Page.PL_WK_ST_SCF_DA = Convert.ToDateTime(item.schedfinish);//要求结束日期
                                _CM_PL_WK_Page.PL_WK_TE = item.crew;//工作组
                                _CM_PL_WK_Page.PL_WK_FD = item.description;//工作描述
                                _CM_PL_WK_Page.PL_WK_ST_CR_ID = item.lead;//工作负责人
                                _CM_PL_WK_Page.PL_WK_EQ_MA_NO_P = item.location;//设备位置

                                _CM_PL_WK_Page.PL_WK_ST_NO_CONTENT = item.status;//工单状态
                                

                                //工作内容
                                _CM_PL_WK_Page.PL_WK_DE = item.wocontent;//工作内容
                                if (!string.IsNullOrEmpty(item.unit))
                                {
                                    // Matches on the description column and stores only the code.
                                    // When no row matches, PL_WK_JZ stays unset rather than
                                    // holding the raw name.
                                    LU_SA_JZ lu_sa_j = lu_sa_jzs.GetOne(o => o.LU_DESC == item.unit);//根据检修单位名称找编码

                                    if (lu_sa_j != null)
                                    {
                                        _CM_PL_WK_Page.PL_WK_JZ = lu_sa_j.LU_CODE;//检修单位
                                    }

                                }
                                _CM_PL_WK_Page.PL_WK_NO_P = item.worktype;//工作类型
                                _CM_PL_WK_Page.PL_WK_WN = item.wolevel;//工作风险
                                _CM_PL_WK_Page_List.Add(_CM_PL_WK_Page);
                            }
                            // Reached only after every item is mapped, so a single bad item
                            // prevents SUCCESS for the whole call.
                            _OGetWorkOrderListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
                            _OGetWorkOrderListDto._CM_PL_WK_Page_List = _CM_PL_WK_Page_List;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the log message is marked FAILED; the returned DTO keeps OPERATED. The list
                // is attached here, so callers still receive the items mapped before the
                // exception.
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                _OGetWorkOrderListDto._CM_PL_WK_Page_List = _CM_PL_WK_Page_List;
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "GetWorkOrderList", ex.ToString());
            }
            return _OGetWorkOrderListDto;
        }
        #endregion

        #region 获取单条工作任务信息
        /// <summary>
        /// Fetches one work order by udwonum with a query-string GET and maps its result object
        /// using the same field rules as GetWorkOrderList. SUCCESS requires both the envelope and
        /// its result member to be non-null; otherwise State keeps the DTO's default and no page is
        /// attached.
        /// </summary>
        public OGetWorkOrderOneDto GetWorkOrderOne(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            LU_SA_JZ_Service lu_sa_jzs = new LU_SA_JZ_Service();
            JavaScriptSerializer json = new JavaScriptSerializer();
            

            OGetWorkOrderOneDto _OGetWorkOrderOneDto = new OGetWorkOrderOneDto();
            MsgResultDto msgResult = new MsgResultDto();
            CM_PL_WK_Page _CM_PL_WK_Page = new CM_PL_WK_Page();
            string resultStr = string.Empty;
            string url = strWorkOrderUrl + "workorder/selectWorkorder";
            try
            {
                // The work-order number is concatenated straight into the query string. A null
                // input DTO throws here and is handled by the catch.
                resultStr = Get(url + "?udwonum=" + _IGetWorkOrderOneDto.udwonum);
                if (!string.IsNullOrEmpty(resultStr))
                {
                    EAM_CMPLWK _EAM_CMPLWK = json.Deserialize<EAM_CMPLWK>(resultStr);
                    if (_EAM_CMPLWK != null && _EAM_CMPLWK.result != null)
                    {
                        _CM_PL_WK_Page.PL_WK_WN_P = _EAM_CMPLWK.result.udwonum;//工单编号
                        if (!string.IsNullOrEmpty(_EAM_CMPLWK.result.schedstart) && _EAM_CMPLWK.result.schedstart != "null")
                            _CM_PL_WK_Page.PL_WK_ST_SCS_DA = Convert.ToDateTime(_EAM_CMPLWK.result.schedstart);
                        if (!string.IsNullOrEmpty(_EAM_CMPLWK.result.schedfinish) && _EAM_CMPLWK.result.schedfinish != "null")
                            _CM_PL_WK_Page.PL_WK_ST_SCF_DA = Convert.ToDateTime(_EAM_CMPLWK.result.schedfinish);
                        _CM_PL_WK_Page.PL_WK_TE = _EAM_CMPLWK.result.crew;
                        _CM_PL_WK_Page.PL_WK_FD = _EAM_CMPLWK.result.description;
                        _CM_PL_WK_Page.PL_WK_ST_CR_ID = _EAM_CMPLWK.result.lead;
                        _CM_PL_WK_Page.PL_WK_EQ_MA_NO_P = _EAM_CMPLWK.result.location;
                        _CM_PL_WK_Page.PL_WK_ST_NO_CONTENT = _EAM_CMPLWK.result.status;
                        _CM_PL_WK_Page.PL_WK_DE = _EAM_CMPLWK.result.wocontent;
                        if (!string.IsNullOrEmpty(_EAM_CMPLWK.result.unit))
                        {
                            LU_SA_JZ lu_sa_j = lu_sa_jzs.GetOne(o => o.LU_DESC == _EAM_CMPLWK.result.unit);//根据检修单位名称找编码
                            if (lu_sa_j != null)
                            {
                                _CM_PL_WK_Page.PL_WK_JZ = lu_sa_j.LU_CODE;
                            }
                        }
                        _CM_PL_WK_Page.PL_WK_NO_P = _EAM_CMPLWK.result.worktype;
                        _CM_PL_WK_Page.PL_WK_WN = _EAM_CMPLWK.result.wolevel;
                        _OGetWorkOrderOneDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
                        _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK_Page;
                    }
                }
            }
            catch (Exception ex)
            {
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK_Page;
                // The exception text goes to its own EEGetWorkOrderOne trace file, apart from the
                // response trace written in finally.
                txtErr(ex.ToString(), "EEGetWorkOrderOne");
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "GetWorkOrderOne", ex.ToString());
            }
            finally
            {
                // Runs on every path, so each call leaves a trace file holding the raw reply, or
                // an empty entry when the request failed before a reply arrived.
                txtErr(resultStr, "GetWorkOrderOne");
            }
            return _OGetWorkOrderOneDto;
        }
        #endregion

        #region 获取单条工作任务信息
        /// <summary>
        /// Returns the same DTO shape as GetWorkOrderOne but reads the work order from the local
        /// CM_PL_WK table by PL_WK_WN_P, without calling the service; url is built but never
        /// requested. The status text field is not copied into the page.
        /// </summary>
        public OGetWorkOrderOneDto GetWorkOrderOneTest(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            CM_PL_WK_Service cm_pl_wk_ser = new CM_PL_WK_Service();
            JavaScriptSerializer json = new JavaScriptSerializer();
            

            OGetWorkOrderOneDto _OGetWorkOrderOneDto = new OGetWorkOrderOneDto();
            MsgResultDto msgResult = new MsgResultDto();
            CM_PL_WK_Page _CM_PL_WK_Page = new CM_PL_WK_Page();
            string resultStr = string.Empty;
            // Appending "Test" makes resultStr non-empty, so the emptiness check below always
            // passes and SUCCESS depends only on whether a local row matches.
            resultStr = resultStr + "Test";
            string url = strWorkOrderUrl + "workorder/selectWorkorder";
            try
            {
                // A null input DTO throws here, and the catch returns the empty page with State
                // unchanged.
                CM_PL_WK cm_pl_wk_ent = cm_pl_wk_ser.GetOne(o => o.PL_WK_WN_P == _IGetWorkOrderOneDto.udwonum);
                if (!string.IsNullOrEmpty(resultStr))
                {
                    if (cm_pl_wk_ent != null)
                    {
                        _CM_PL_WK_Page.PL_WK_WN_P = cm_pl_wk_ent.PL_WK_WN_P;
                        _CM_PL_WK_Page.PL_WK_ST_SCS_DA = cm_pl_wk_ent.PL_WK_ST_SCS_DA;
                        _CM_PL_WK_Page.PL_WK_ST_SCF_DA = cm_pl_wk_ent.PL_WK_ST_SCF_DA;
                        _CM_PL_WK_Page.PL_WK_TE = cm_pl_wk_ent.PL_WK_TE;
                        _CM_PL_WK_Page.PL_WK_FD = cm_pl_wk_ent.PL_WK_FD;
                        _CM_PL_WK_Page.PL_WK_ST_CR_ID = cm_pl_wk_ent.PL_WK_ST_CR_ID;
                        _CM_PL_WK_Page.PL_WK_EQ_MA_NO_P = cm_pl_wk_ent.PL_WK_EQ_MA_NO_P;
                        _CM_PL_WK_Page.PL_WK_DE = cm_pl_wk_ent.PL_WK_DE;
                        _CM_PL_WK_Page.PL_WK_JZ = cm_pl_wk_ent.PL_WK_JZ;
                        _CM_PL_WK_Page.PL_WK_NO_P = cm_pl_wk_ent.PL_WK_NO_P;
                        _CM_PL_WK_Page.PL_WK_WN = cm_pl_wk_ent.PL_WK_WN;
                        _OGetWorkOrderOneDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
                        _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK_Page;
                    }
                }
            }
            catch (Exception ex)
            {
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                _OGetWorkOrderOneDto._CM_PL_WK_Page = _CM_PL_WK_Page;
                txtErr(ex.ToString(), "EEGetWorkOrderOne");
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "GetWorkOrderOne", ex.ToString());
            }
            finally
            {
                // Writes the "Test" marker under the same GetWorkOrderOne file prefix that the
                // service-backed method uses, so both methods' traces share one file naming
                // scheme.
                txtErr(resultStr, "GetWorkOrderOne");
            }
            return _OGetWorkOrderOneDto;
        }
        #endregion

        #region 同步人员信息
        /// <summary>
        /// Pulls every person from the service. For each person it upserts three records in this
        /// order: the team-member row keyed by personid, the user row keyed by US_CODE, and the
        /// login account matched by loginid. Writes happen per person as the loop runs, so an
        /// exception midway leaves earlier persons already saved while Re becomes "false". SUCCESS
        /// and Re = "true" are set only after all persons are processed.
        /// </summary>
        public OSyncUserDto SyncUser(ISyncUserDto _ISyncUserDto)
        {
            MsgResultDto msgResult = new MsgResultDto();
            JavaScriptSerializer json = new JavaScriptSerializer();
            OSyncUserDto _OSyncUserDto = new OSyncUserDto();
            _OSyncUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OPERATED;
            CM_RE_SU_Service re_su_service = new CM_RE_SU_Service();
            C_USER_Service user_service = new C_USER_Service();
            T_ACCOUNT_Service account_service = new T_ACCOUNT_Service();
            string resultStr = string.Empty;
            string url = strWorkOrderUrl + "orgstructure/selectPerson";
            string parm = string.Empty;
            if (_ISyncUserDto != null)
            {
                parm = ToJson(_ISyncUserDto);
            }
            try
            {
                resultStr = Get(url);
                if (!string.IsNullOrEmpty(resultStr))
                {
                    EAM_USER eam_user = json.Deserialize<EAM_USER>(resultStr);
                    // A payload without a list member makes Count throw, which the catch turns
                    // into Re = "false".
                    if (eam_user != null && eam_user.list.Count > 0)
                    {
                        foreach (EAM_USER.CMRESULIST _eam in eam_user.list)
                        {
                            #region 同步【班组信息】
                            // The department text is written to both RE_SU_TM and RE_SU_WORKGROUP,
                            // on update and on insert alike.
                            CM_RE_SU cm_re_su = re_su_service.GetOne(o => o.RE_SU_ID_P == _eam.personid);
                            if (cm_re_su != null)
                            {
                                cm_re_su.RE_SU_NM = _eam.displayname;
                                cm_re_su.RE_SU_TM = _eam.dept;
                                cm_re_su.RE_SU_WORKGROUP = _eam.dept;
                                re_su_service.Update(cm_re_su);
                            }
                            else
                            {
                                cm_re_su = new CM_RE_SU();
                                cm_re_su.RE_SU_ID_P = _eam.personid;
                                cm_re_su.RE_SU_NM = _eam.displayname;
                                cm_re_su.RE_SU_TM = _eam.dept;
                                cm_re_su.RE_SU_WORKGROUP = _eam.dept;
                                cm_re_su.DELETEFLAG = 0;
                                re_su_service.Add(cm_re_su);
                            }
                            #endregion
                            #region 同步【人员信息】
                            // Existing users get only name and department refreshed. Company,
                            // DELETEFLAG, DISABLED and US_IFTEMP are set only when the user is
                            // created.
                            C_USER c_user = user_service.GetOne(o => o.US_CODE == _eam.personid);
                            if (c_user != null)
                            {
                                c_user.US_NAME = _eam.displayname;
                                c_user.US_DEPARTID = _eam.dept;
                                user_service.Update(c_user);
                            }
                            else
                            {
                                c_user = new C_USER();
                                c_user.US_CODE = _eam.personid;
                                c_user.US_NAME = _eam.displayname;
                                c_user.US_DEPARTID = _eam.dept;
                                c_user.US_COMPANY = _eam.locationsite;
                                c_user.DELETEFLAG = 0;
                                c_user.DISABLED = 0;
                                c_user.US_IFTEMP = 0;//非临时工
                                user_service.Add(c_user);
                            }
                            #endregion
                            #region 同步用户【账号信息】
                            // Matches name or alias against the all-upper and all-lower forms of
                            // loginid. For example, loginid "abc" is tried as "ABC" and "abc", so
                            // a stored name "AbC" matches neither and a new account is created.
                            T_ACCOUNT t_account = account_service.GetOne(o => o.ACCOUNT_NAME == _eam.loginid.ToUpper() || o.ACCOUNT_NAME == _eam.loginid.ToLower() || o.ACCOUNT_ALIAS == _eam.loginid.ToUpper() || o.ACCOUNT_ALIAS == _eam.loginid.ToLower());
                            if (t_account != null)
                            {
                                // The supplied digest is stored in upper case, the same form that
                                // Encryption returns.
                                t_account.ACCOUNT_PWD = _eam.passwordmd5.ToUpper();
                                t_account.ACCOUNT_ALIAS = _eam.loginid;
                                t_account.ACCOUNT_NOEXPIRY = 0;//过期时间
                                t_account.ACCOUNT_COMPANY = _eam.locationsite;//安装单位
                                t_account.ACCOUNT_MAXPWD = _eam.password;
                                account_service.Add(t_account);
                            }
                            else
                            {
                                t_account = new T_ACCOUNT();
                                t_account.ACCOUNT_NAME = _eam.loginid;
                                t_account.ACCOUNT_PWD = _eam.passwordmd5.ToUpper();
                                t_account.ACCOUNT_ALIAS = _eam.loginid;
                                t_account.ACCOUNT_NOEXPIRY = 0;//过期时间
                                t_account.ACCOUNT_COMPANY = _eam.locationsite;//安装单位
                                t_account.ACCOUNT_MAXPWD = _eam.password;
                                // New accounts get fixed schema and locale constants; the
                                // existing-account branch above does not set these fields.
                                t_account.ACCOUNT_SCHEMAID = 1;
                                t_account.ACCOUNT_LOCALEID = "809";
                                account_service.Add(t_account);
                            }
                            #endregion
                        }
                        _OSyncUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
                        _OSyncUserDto.Re = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                txtErr(ex.ToString(), "EESyncUser");
                _OSyncUserDto.Re = "false";
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "SyncUser", ex.ToString());
            }
            finally
            {
                // resultStr starts as an empty string and is never set to null, so this logs
                // length 0 when the request failed rather than throwing.
                txtErr("response length: " + resultStr.Length.ToString(), "SyncUser");
            }
            return _OSyncUserDto;
        }
        #endregion

        #region 同步部门信息
        /// <summary>
        /// Pulls the department list and upserts each entry into LU_US_DE keyed by DE_CODE =
        /// persongroup. Updates refresh the description, name and parent; inserts also take the
        /// company from the input DTO. SUCCESS and Re = "true" follow only a non-empty list
        /// processed without an exception.
        /// </summary>
        public OSyncDeptDto SyncDept(ISyncDeptDto _ISyncDeptDto)
        {
            MsgResultDto msgResult = new MsgResultDto();
            JavaScriptSerializer json = new JavaScriptSerializer();
            OSyncDeptDto _OSyncDeptDto = new OSyncDeptDto();
            _OSyncDeptDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OPERATED;
            LU_US_DE_Service us_de_service = new LU_US_DE_Service();
            string resultStr = string.Empty;
            string url2 = strWorkOrderUrl + "orgstructure/selectBM";
            string parm = string.Empty;

            if (_ISyncDeptDto != null)
            {
                parm = ToJson(_ISyncDeptDto);
            }
            try
            {
                resultStr = Get(url2);
                if (!string.IsNullOrEmpty(resultStr))
                {
                    EAM_DEPTLIST re_su = json.Deserialize<EAM_DEPTLIST>(resultStr);
                    // Appends the re-serialized object to the raw reply, so the SyncDept trace
                    // file shows both what arrived and what was parsed. ToJson dereferences its
                    // argument, so a null parse throws here, before the null check, and is
                    // reported through the catch.
                    resultStr =  resultStr + ToJson(re_su);
                    if (re_su != null && re_su.list.Count > 0)
                    {
                        foreach (var item in re_su.list)
                        {
                            #region 同步部门
                            LU_US_DE us_de = us_de_service.GetOne(o => o.DE_CODE == item.persongroup);
                            if (us_de != null)
                            {
                                us_de.DE_DESC = item.description;
                                us_de.DE_NAME = item.description;
                                us_de.DE_PARENT = item.parent;
                                us_de_service.Update(us_de);
                            }
                            else
                            {
                                us_de = new LU_US_DE();
                                us_de.DE_CODE = item.persongroup;
                                us_de.DE_DESC = item.description;
                                us_de.DE_PARENT = item.parent;
                                // New rows take the company from the input DTO. A caller must pass
                                // a non-null DTO for any new department to be added; a null one
                                // throws and the method returns Re = "false".
                                us_de.DE_COMPANY = _ISyncDeptDto.CompanyID;
                                us_de.DELETEFLAG = 0;
                                us_de_service.Add(us_de);
                            }
                            #endregion
                        }
                        _OSyncDeptDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
                        _OSyncDeptDto.Re = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                _OSyncDeptDto.Re = "false";
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "SyncDept", ex.ToString());
            }
            finally
            {
                // The trace holds the raw reply followed by its parsed form when parsing
                // succeeded.
                txtErr(resultStr, "SyncDept");
            }
            return _OSyncDeptDto;
        }
        #endregion

        #region 同步设备信息
        /// <summary>
        /// Syncs equipment locations two levels deep. The top-level list is upserted first, and
        /// then each top-level location triggers a request for its children, which are upserted the
        /// same way, keyed by EQ_MA_NO_P. Deeper levels are not fetched. A location that appears
        /// both at the top and as a child is written twice, and the later write wins.
        /// </summary>
        public OSyncEqDto SyncEq(ISyncEqDto _ISyncEqDto)
        {
            MsgResultDto msgResult = new MsgResultDto();
            JavaScriptSerializer json = new JavaScriptSerializer();
            OSyncEqDto _OSyncEqDto = new OSyncEqDto();
            _OSyncEqDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OPERATED;
            CM_EQ_MA_Service eq_ma_service = new CM_EQ_MA_Service();
            string resultStr = string.Empty;

            string subresultStr = string.Empty;
            string url = strWorkOrderUrl + "locations/selectLocations";
            string suburl = strWorkOrderUrl + "locations/selectLocationsByParent";
            string parm = string.Empty;
            if (_ISyncEqDto != null)
            {
                parm = ToJson(_ISyncEqDto);
            }
            try
            {
                resultStr = Get(url);
                if (!string.IsNullOrEmpty(resultStr))
                {
                    EAM_EQLIST _EAM_EQLIST = json.Deserialize<EAM_EQLIST>(resultStr);
                    if (_EAM_EQLIST != null && _EAM_EQLIST.list.Count > 0)
                    {
                        foreach (var item in _EAM_EQLIST.list)
                        {
                            #region 同步设备
                            CM_EQ_MA eq_ma = eq_ma_service.GetOne(o => o.EQ_MA_NO_P == item.location);
                            if (eq_ma != null)
                            {
                                eq_ma.EQ_MA_DE = item.description;
                                eq_ma.EQ_MA_NP = item.parent;
                                eq_ma_service.Update(eq_ma);
                            }
                            else
                            {
                                eq_ma = new CM_EQ_MA();
                                eq_ma.EQ_MA_NO_P = item.location;
                                eq_ma.EQ_MA_DE = item.description;
                                eq_ma.EQ_MA_NP = item.parent;
                                // New rows take the company from the input DTO, so a null DTO
                                // throws on the first insert and yields Re = "false".
                                eq_ma.COMPANY_ID = _ISyncEqDto.CompanyID;
                                eq_ma.DELETEFLAG = 0;
                                eq_ma_service.Add(eq_ma);
                            }
                            #endregion

                            // One extra GET per top-level location, so three top-level locations
                            // mean four requests in total. Any of them failing aborts the
                            // remaining locations.
                            subresultStr = Get(suburl + "?parent=" + item.location);
                            if (!string.IsNullOrEmpty(subresultStr))
                            {
                                EAM_EQLIST _EAM_EQLISTsub = json.Deserialize<EAM_EQLIST>(subresultStr);
                                if (_EAM_EQLISTsub != null && _EAM_EQLISTsub.list.Count > 0)
                                {
                                    foreach (var itemnew in _EAM_EQLISTsub.list)
                                    {
                                        // Child rows keep the parent code reported by the child
                                        // request, so the hierarchy is rebuilt from EQ_MA_NP.
                                        CM_EQ_MA eq_mann = eq_ma_service.GetOne(o => o.EQ_MA_NO_P == itemnew.location);
                                        if (eq_mann != null)
                                        {
                                            eq_mann.EQ_MA_DE = itemnew.description;
                                            eq_mann.EQ_MA_NP = itemnew.parent;
                                            eq_ma_service.Update(eq_mann);
                                        }
                                        else
                                        {
                                            eq_mann = new CM_EQ_MA();
                                            eq_mann.EQ_MA_NO_P = itemnew.location;
                                            eq_mann.EQ_MA_DE = itemnew.description;
                                            eq_mann.EQ_MA_NP = itemnew.parent;
                                            eq_mann.COMPANY_ID = _ISyncEqDto.CompanyID;
                                            eq_mann.DELETEFLAG = 0;
                                            eq_ma_service.Add(eq_mann);
                                        }
                                    }
                                }
                            }
                            // Runs every iteration. txtErr names files to the second, so
                            // iterations within the same second append to one SyncDeptNEW file.
                            // When a child request returns empty, the previous location's child
                            // reply is written again.
                            txtErr(subresultStr, "SyncDeptNEW");
                        }
                        _OSyncEqDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
                        _OSyncEqDto.Re = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                _OSyncEqDto.Re = "false";
                txtErr(ex.ToString(), "EESyncDept");
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "SyncDept", ex.ToString());
            }
            finally
            {
                txtErr(resultStr, "SyncDept");
            }
            return _OSyncEqDto;
        }
        #endregion

        #region 工单状态退回
        /// <summary>
        /// Sends a GET to changeStatusCal with a fixed ticketstatus literal and optional udwonum
        /// and statusChangeBy parameters. Result becomes "true" whenever the request completes
        /// without throwing, whatever the body says. The input DTO must be non-null; a null one
        /// throws inside the try and yields Result "false".
        /// </summary>
        public ORWorkStateDto ReturnWorkState(IRWorkStateDto _IRWorkStateDto)
        {
            MsgResultDto msgResult = new MsgResultDto();
            ORWorkStateDto _ORWorkStateDto = new ORWorkStateDto();
            _ORWorkStateDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OPERATED;
            _ORWorkStateDto.Result = "false";
            string resultStr = string.Empty;
            try
            {
                string url = strWorkOrderUrl + "workorder/changeStatusCal?";
                url = url + "ticketstatus=工作进行中";
                // Empty or null values drop their parameter entirely. Values are concatenated as
                // given.
                if (!string.IsNullOrEmpty(_IRWorkStateDto.udwonum))
                    url = url + "&udwonum=" + _IRWorkStateDto.udwonum;
                if (!string.IsNullOrEmpty(_IRWorkStateDto.statusChangeBy))
                    url = url + "&statusChangeBy=" + _IRWorkStateDto.statusChangeBy;

                resultStr = Get(url);
                _ORWorkStateDto.Result = "true";
                _ORWorkStateDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
            }
            catch (Exception ex)
            {
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                _ORWorkStateDto.Result = "false";
                txtErr(ex.ToString(), "EEReturnWorkState");
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "ReturnWorkState", ex.ToString());
            }
            finally
            {
                txtErr(resultStr, "ReturnWorkState");
            }

            return _ORWorkStateDto;
        }
        #endregion

        #region 工单待签发状态退回
        /// <summary>
        /// Same request as ReturnWorkState but with a different fixed ticketstatus literal. Success
        /// again means only that the GET returned without an exception.
        /// </summary>
        public ORWaitStateDto ReturnWaitState(IRWaitStateDto _IRWaitStateDto)
        {
            MsgResultDto msgResult = new MsgResultDto();
            ORWaitStateDto _ORWorkStateDto = new ORWaitStateDto();
            _ORWorkStateDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OPERATED;
            _ORWorkStateDto.Result = "false";
            string resultStr = string.Empty;
            try
            {
                string url = strWorkOrderUrl + "workorder/changeStatusCal?";
                url = url + "ticketstatus=工作票待许可";
                // Empty or null values drop their parameter entirely. Values are concatenated as
                // given.
                if (!string.IsNullOrEmpty(_IRWaitStateDto.udwonum))
                    url = url + "&udwonum=" + _IRWaitStateDto.udwonum;
                if (!string.IsNullOrEmpty(_IRWaitStateDto.statusChangeBy))
                    url = url + "&statusChangeBy=" + _IRWaitStateDto.statusChangeBy;

                resultStr = Get(url);
                _ORWorkStateDto.Result = "true";
                _ORWorkStateDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.SUCCESS;//成功
            }
            catch (Exception ex)
            {
                msgResult.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.FAILED;
                _ORWorkStateDto.Result = "false";
                txtErr(ex.ToString(), "EEReturnWaitState");
                Log.AddLog(msgResult, LogType.WorkOrder.ToString(), "ReturnWaitState", ex.ToString());
            }
            finally
            {
                txtErr(resultStr, "ReturnWaitState");
            }

            return _ORWorkStateDto;
        }
        #endregion

        #region Get请求
        /// <summary>
        /// Issues a default GET and reads the whole body as text; StreamReader uses UTF-8 unless a
        /// byte-order mark says otherwise. A non-success HTTP status makes GetResponse throw
        /// WebException, which propagates to the caller's catch.
        /// </summary>
        public static string Get(string url)
        {
            HttpWebRequest res = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse rep = (HttpWebResponse)res.GetResponse();
            string strrep = new StreamReader(rep.GetResponseStream()).ReadToEnd();
            return strrep;
        }
        #endregion
        #region Post请求
        /// <summary>
        /// Sends paramData as a UTF-8 JSON body and reads the reply as UTF-8. Any failure is
        /// rethrown as a plain Exception that keeps only the original message, and the finally
        /// block closes whatever streams were opened.
        /// </summary>
        public static string Post(string url, string paramData)
        {
            Stream newStream = null;
            HttpWebResponse myResponse = null;
            StreamReader reader = null;
            string strRep = null;
            try
            {
                byte[] data = Encoding.UTF8.GetBytes(paramData);
                HttpWebRequest res = (HttpWebRequest)WebRequest.Create(new Uri(url));
                res.Method = "Post";
                res.ContentType = "application/json";
                // ContentLength must equal the bytes written, not the characters. For example, one
                // CJK character encodes to 3 bytes.
                res.ContentLength = data.Length;
                newStream = res.GetRequestStream();
                newStream.Write(data, 0, data.Length);
                // The request stream must be closed before GetResponse sends the request. The
                // second Close in finally then has no effect.
                newStream.Close();
                myResponse = (HttpWebResponse)res.GetResponse();
                reader = new StreamReader(myResponse.GetResponseStream(), Encoding.UTF8);
                strRep = reader.ReadToEnd();

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                if (newStream != null)
                {
                    newStream.Close();
                }
                if (myResponse != null)
                {
                    myResponse.Close();
                }
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return strRep;
        }
        #endregion

        #region 转Json处理
        /// <summary>
        /// 转Json处理
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // Uses the runtime type, so that type's data-contract attributes decide the JSON
            // shape; without them, public read/write fields and properties are written.
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();

            json.WriteObject(stream, obj);
            // Rewinds after writing. Without this the reader would start at the end and return an
            // empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
        #endregion

        #region 错误日志处理
        /// <summary>
        /// 错误日志处理
        /// </summary>
        /// <param name="strContent">strContent</param>
        /// <param name="FunctionName">FunctionName</param>
        public static void txtErr(string strContent, string FunctionName)
        {
            // Builds the file name as SCPath + FunctionName + year_month_day_hour_minute_second +
            // ".txt", so there is one file per label per second. Components are not zero-padded,
            // so a time of 9:05:03 ends the name with "_9_5_3.txt". SCPath must end with a path
            // separator and the folder must already exist.
            DateTime dNow = DateTime.Now;
            string strFile = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dNow.Year.ToString() + "_" + dNow.Month.ToString() + "_" + dNow.Day.ToString() + "_" + dNow.Hour.ToString() + "_" + dNow.Minute.ToString() + "_" + dNow.Second.ToString() + ".txt";

            FileStream fs;
            // A first write in a given second creates the file. Later writes in the same second
            // open it in append mode, which allows shared read/write access.
            if (!File.Exists(strFile))
            {
                fs = File.Create(strFile);
            }
            else
            {
                fs = new FileStream(strFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }

            Encoding ec = System.Text.Encoding.UTF8;
            // Each entry starts with a separator line carrying the current time in the current
            // culture's format, followed by the content.
            byte[] bt = ec.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moves explicitly to the end so both branches append. A freshly created file has
            // length 0, so writing starts at the beginning.
            fs.Position = fs.Length;
            fs.Write(bt, 0, bt.Length);
            fs.Flush();
            fs.Close();
        }
        #endregion

        #region 加密
        /// <summary>
        /// 加密
        /// </summary>
        /// <returns></returns>
        public static string Encryption(string PWD, string TYPE)
        {
            string Pwd = string.Empty;
            Pwd = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(PWD, TYPE).ToUpper();
            return Pwd;
        }
        #endregion
    }
}
