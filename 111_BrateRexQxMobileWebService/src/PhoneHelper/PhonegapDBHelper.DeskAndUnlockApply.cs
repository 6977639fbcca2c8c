/*
 * Mobile service methods on the shared PhonegapDBHelper partial class, each returning a JSON or
 * plain string to the phone client. The methods build home-screen counters, enrich and filter a
 * client-supplied workflow list, create and edit unlock tickets with their lock-command lines,
 * list outage ranges and hand out new permit numbers. The unlock calls form a sequence:
 * InitUnLockApply proposes a ticket number, UploadUnLockApply saves the ticket and starts its
 * workflow, and UpdateUnLockApplyItem and DeleteUnLockApplyItem then adjust single command lines.
 * Apart from GetDeskCount, the methods catch exceptions and return the exception text in place of
 * the normal result. GetDeskCount also writes defaults into the instance fields State and Minute,
 * so later calls on the same instance see those values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Collections;
using System.Linq.Expressions;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Required;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Exam.HelperInfo;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.Exam.Domain;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Sms;
using BrateRex.Qx.VSMS.Service;
using VSMSHelperInfo = BrateRex.Qx.VSMS.HelperInfo;
using VSMSWCF = BrateRex.Qx.VSMS.WCFService;
using BrateRex.Qx.Together;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.HelperInfo.Phone;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using OA_ADDWORKFLOW = BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        #region 手机获得公用接口

        #region 获得待办数目
        /// <summary>
        /// Builds three home-screen counters into one Phone_DeskCount object. TaskCount comes from
        /// the user's pending workflow entries. OverCount counts the user's permits whose valid-to
        /// time falls within the next Minute minutes. PeCount counts the company's permits in
        /// status 10 whose risk type is in the looked-up code list. Unlike the other methods here,
        /// this one has no try/catch, so a bad Minute value or a failed query throws to the caller.
        /// </summary>
        public string GetDeskCount(string UserID, string CompanyID)
        {
            EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();
            Phone_DeskCount _Phone_DeskCount = new Phone_DeskCount();
            string _json = string.Empty;//协同事物+监票审批
            string OperIDs = Entityids;//待办事物权限
            string Type = "Safety";//调用此方法的人员
            string SelectMode = "5"; //5为首页显示数目
            int PageSize = 200;
            int PageIndex = 1;
            int TotalPageCount = 0;
            int TotalRecordCount = 0;
            // Asks for page 1 with a page size of 200 in display mode "5". The total page and
            // record counts are filled by reference.
            IList<OA_ADDWORKFLOW> adlist = _wfPubClass.GetUserAddWorkFlowList(UserID, OperIDs, "", null, "", Type, null, null, SelectMode, PageSize, PageIndex, ref TotalPageCount, ref TotalRecordCount);
            adlist.ForEach(a =>
            {
                int Sequence = 0;
                // GetWorkOrder returns the display title and reports through Sequence whether the
                // entry belongs in the count. Only Sequence == 1 marks the entry by setting
                // SEQUENCE to "1".
                a.FORMTITLE = _EHSMobileHelper.GetWorkOrder(UserID, a.AD_BI_NO, a.FORMID, a.COMPANYID, SelectMode, ref Sequence);
                if (Sequence == 1)
                {
                    a.SEQUENCE = "1";
                }
            });
            if (string.IsNullOrEmpty(OperIDs))
            {
                OperIDs = Entityids;
            }
            // Entries whose SEQUENCE is still empty are dropped, and TaskCount is the number that
            // remain.
            adlist = adlist.Where(o => !string.IsNullOrEmpty(o.SEQUENCE)).ToList();
            _Phone_DeskCount.TaskCount = adlist.Count;
            // The defaults are written to the instance fields, not to locals, so they persist for
            // later calls on this object.
            if (string.IsNullOrEmpty(this.State)) this.State = "21,22";
            if (string.IsNullOrEmpty(this.Minute)) this.Minute = "30";
            int OverMinute = Convert.ToInt32(this.Minute);
            // Example: State "21, 22" becomes ["21", "22"] after trimming. The status is compared
            // as text (WO_SD_ST_NO + ""), so a permit in status 21 is left out of OverCount.
            List<string> StateList = this.State.Split(',').Select(s => s.Trim()).ToList();
            // Counts undeleted permits for this user and company whose valid-to time lies between
            // now and now plus OverMinute. With the default of 30, a permit ending 20 minutes from
            // now counts, but one that already ended does not.
            int OverCount =SC<SA_WO_SD_Service>.I.GetCount(o => o.WO_SD_IS_ID == UserID && o.DELETEFLAG == 0 && !StateList.Contains(o.WO_SD_ST_NO + "") && o.WO_SD_VT_DT >= System.DateTime.Now && o.WO_SD_VT_DT <= System.DateTime.Now.AddMinutes(OverMinute) && o.COMPANY_ID == CompanyID);
            _Phone_DeskCount.OverCount = OverCount;
            Expression<Func<SA_WO_SD, bool>> expr = Extend<SA_WO_SD>.TrueExpr;
            // Loads risk-type lookup rows with a non-zero LU_TYPE for TypeCompany. Their distinct
            // LU_CODE values become the allowed WO_SD_RK_TY values for PeCount.
            IList<LU_RK_TY> LU_RK_TYList = SC<LU_RK_TY_Service>.I.GetList(o =>o.LU_TYPE!=0 && o.COMPANY_ID == this.TypeCompany, null, 10);
            // When no lookup rows or codes are found, no risk-type condition is added, so PeCount
            // then counts every status-10 permit of the company.
            if (LU_RK_TYList != null && LU_RK_TYList.Count > 0)
            {
                IEnumerable<string> _list = LU_RK_TYList.Select(a => a.LU_CODE).Distinct();
                if (_list != null && _list.Count() > 0)
                {
                    expr = expr.And(o => _list.Contains(o.WO_SD_RK_TY));
                }
            }
            // Adds the remaining PeCount conditions with And: status 10, not deleted and the given
            // company.
            expr = expr.And(o => o.WO_SD_ST_NO == 10 && o.DELETEFLAG == 0 && o.COMPANY_ID == CompanyID);
            int PeCount =  SC<SA_WO_SD_Service>.I.GetCount(expr);
            _Phone_DeskCount.PeCount = PeCount;
            _json = ToJson(_Phone_DeskCount);
            return _json;
        }
        #endregion

        #region 工作流查询-1
        //其他模块授权后可根据角色、工作流类型或工作流步骤状态查询相关工作流
        public string GetWorkflowListNew(string Json, string Account, string SelectMode)
        {
            string _json = string.Empty;
            try
            {
                EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();
                JavaScriptSerializer jss = new JavaScriptSerializer();
                // The client sends the whole workflow list as JSON. The method fills in FORMTITLE
                // from GetWorkOrder, keeps only the entries marked with a sequence, and resets
                // Total to the kept count.
                BrateRex.Qx.Mobile.WebService.PhoneModel.PhoneWorkFlow WorkflowList = jss.Deserialize<BrateRex.Qx.Mobile.WebService.PhoneModel.PhoneWorkFlow>(Json);
                WorkflowList.PendingList.ForEach(a =>
                {
                    int Sequence = 0;
                    if (string.IsNullOrEmpty(a.FORMTITLE))
                    {
                        // For this one company ID, the GetWorkOrder text may carry a second part
                        // after '/'. Example: "Title/Object" sets FORMTITLE to "Title" and
                        // JBBMOBJECTNAME to "Object", while "Title" alone sets only FORMTITLE.
                        if (a.COMPANYID == "ZENBERO")
                        {
                            foreach (BrateRex.Qx.Mobile.WebService.PhoneModel.PhoneWorkFlow.PendingLists _pendingList in WorkflowList.PendingList)
                            {
                                string ww = _pendingList.FORMID;
                                string[] str = _EHSMobileHelper.GetWorkOrder(Account, a.AD_BI_NO, a.FORMID, a.COMPANYID, SelectMode, ref Sequence).Split('/');
                                if (str.Count() > 1)
                                {
                                    a.FORMTITLE = str[0];
                                    a.JBBMOBJECTNAME = str[1];
                                }
                                else
                                {
                                    a.FORMTITLE = str[0];
                                }
                            }
                            if (Sequence == 1)
                            {
                                a.SEQUENCE = "1";
                            }
                        }
                        else
                        {
                            // For other companies, and also when a title was already present, the
                            // title is simply replaced by the GetWorkOrder result.
                            a.FORMTITLE = _EHSMobileHelper.GetWorkOrder(Account, a.AD_BI_NO, a.FORMID, a.COMPANYID, SelectMode, ref Sequence);
                            if (Sequence == 1)
                            {
                                a.SEQUENCE = "1";
                            }
                        }
                    }
                    else
                    {
                        a.FORMTITLE = _EHSMobileHelper.GetWorkOrder(Account, a.AD_BI_NO, a.FORMID, a.COMPANYID, SelectMode, ref Sequence);
                        if (Sequence == 1)
                        {
                            a.SEQUENCE = "1";
                        }
                    }
                });
                // Filtering and recounting happen after all entries are processed, so Total
                // reflects only the entries marked with SEQUENCE.
                WorkflowList.PendingList = WorkflowList.PendingList.Where(o => !string.IsNullOrEmpty(o.SEQUENCE)).ToList();
                WorkflowList.Total = WorkflowList.PendingList.Count();
                _json = ToJson(WorkflowList);
            }
            catch (Exception ex)
            {
                // On any failure the caller receives the exception text instead of JSON, so the
                // client has to tell the two apart.
                _json = ex.ToString();
            }
            return _json;
        }
        #endregion

        #region 获得可用的解锁工作票编号
        public string InitUnLockApply(string CompanyID)
        {
            string _json = string.Empty;
            S_AutoCode bll = new S_AutoCode();
            InitUnlock _InitUnlock = new InitUnlock();
            try
            {
                // Draws a number from the same "Q_Root_OP_OP_TK" sequence that UploadUnLockApply
                // uses when the client sends no ticket ID.
                _InitUnlock.OP_OP_ID = bll.GetRecNewID("Q_Root_OP_OP_TK", CompanyID);
                _json = ToJson(_InitUnlock);
            }
            catch (Exception ex)
            {
                _json = ex.ToString();
            }
            return _json;
        }
        #endregion

        #region 解锁工作票申请
        public string UploadUnLockApply(string Json, string AccountID, string CompanyID)
        {
            string add = string.Empty;
            JavaScriptSerializer jss = new JavaScriptSerializer();
            OP_OP_TK_Service _Service = new OP_OP_TK_Service();
            LK_OP_CMD_Service LK_Service = new LK_OP_CMD_Service();
            S_AutoCode bll = new S_AutoCode();
            try
            {
                Phone_OP_OP_TK _Phone_OP_OP_TK = jss.Deserialize<Phone_OP_OP_TK>(Json);
                if (_Phone_OP_OP_TK != null)
                {
                    // The lookup by OP_OP_ID chooses between the two paths. An existing ticket
                    // gets only its header fields updated. An unknown ID creates a new ticket with
                    // its commands and starts the "UnLock_Apply" workflow.
                    OP_OP_TK _OP_OP_TK = _Service.GetOne(o => o.OP_OP_ID == _Phone_OP_OP_TK.OP_OP_ID);
                    if (_OP_OP_TK != null)
                    {
                        _OP_OP_TK.OP_OP_NM = _Phone_OP_OP_TK.OP_OP_NM;
                        _OP_OP_TK.OP_VF_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VF_DT);
                        _OP_OP_TK.OP_VT_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VT_DT);
                        // OP_DO_US stores the ID and the name joined by a slash. Example: ID "u01"
                        // and name "Li" give "u01/Li".
                        _OP_OP_TK.OP_DO_US = _Phone_OP_OP_TK.OP_DO_ID + "/" + _Phone_OP_OP_TK.OP_DO_NAME;
                        _OP_OP_TK.OP_DO_ID = _Phone_OP_OP_TK.OP_DO_ID;
                        _OP_OP_TK.OP_ZB_ID = _Phone_OP_OP_TK.OP_ZB_ID;
                        _OP_OP_TK.OP_JH_ID = _Phone_OP_OP_TK.OP_JH_ID;
                        // The update path does not run the empty-field or date-order checks,
                        // ignores the command list, and starts no workflow.
                        _Service.Update(_OP_OP_TK, true);
                    }
                    else
                    {
                        // Each failed check throws, the catch below returns the exception text,
                        // and nothing is saved for that request.
                        if (string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_VF_DT))
                        {
                            throw new Exception("计划开始时间不能为空！");
                        }
                        if (string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_VT_DT))
                        {
                            throw new Exception("计划结束时间不能为空！");
                        }
                        if (string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_OP_NM))
                        {
                            throw new Exception("开锁原因不能为空！");
                        }
                        _OP_OP_TK = new OP_OP_TK();
                        // A client-supplied ID, such as one obtained from InitUnLockApply, is
                        // kept. Otherwise a fresh number is drawn.
                        _OP_OP_TK.OP_OP_ID = string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_OP_ID) ? bll.GetRecNewID("Q_Root_OP_OP_TK", CompanyID) : _Phone_OP_OP_TK.OP_OP_ID;
                        _OP_OP_TK.OP_OP_NM = _Phone_OP_OP_TK.OP_OP_NM;
                        _OP_OP_TK.OP_VF_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VF_DT);
                        _OP_OP_TK.OP_VT_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VT_DT);
                        // Checked after conversion, so it compares dates rather than strings. A
                        // start of 10:00 with an end of 09:00 is rejected.
                        if (_OP_OP_TK.OP_VF_DT > _OP_OP_TK.OP_VT_DT)
                        {
                            throw new Exception("计划开始时间不能大于计划结束时间！");
                        }
                        _OP_OP_TK.OP_ST_ID = int.Parse("1");
                        _OP_OP_TK.COMPANY_ID = CompanyID;
                        _OP_OP_TK.OP_RA_ID = AccountID;
                        // The request time falls back to the server's current time when the client
                        // sends none.
                        _OP_OP_TK.OP_RA_DT = string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_RA_DT) ? System.DateTime.Now : Convert.ToDateTime(_Phone_OP_OP_TK.OP_RA_DT);
                        _OP_OP_TK.OP_DO_US = _Phone_OP_OP_TK.OP_DO_ID + "/" + _Phone_OP_OP_TK.OP_DO_NAME;
                        _OP_OP_TK.OP_DO_ID = _Phone_OP_OP_TK.OP_DO_ID;
                        _OP_OP_TK.OP_ZB_ID = _Phone_OP_OP_TK.OP_ZB_ID;
                        _OP_OP_TK.OP_JH_ID = _Phone_OP_OP_TK.OP_JH_ID;
                        _OP_OP_TK.OP_OP_CP = 0;
                        _OP_OP_TK.OP_OP_TY = 5;//解锁
                        if (_Phone_OP_OP_TK._Phone_LK_OP_CMD_List != null && _Phone_OP_OP_TK._Phone_LK_OP_CMD_List.Count > 0)
                        {
                            foreach (Phone_LK_OP_CMD _Phone_LK_OP_CMD in _Phone_OP_OP_TK._Phone_LK_OP_CMD_List)
                            {
                                string cmdid = bll.GetRecNewID("Q_Root_LK_OP_CMD", CompanyID);
                                LK_OP_CMD LK_OP_CMD = new LK_OP_CMD();
                                LK_OP_CMD.OP_CMD_ID = cmdid;
                                LK_OP_CMD.OP_OP_ID = _OP_OP_TK.OP_OP_ID;
                                LK_OP_CMD.EQ_MA_NO_P = _Phone_LK_OP_CMD.EQ_MA_NO_P;
                                LK_OP_CMD.OP_CMD_DE = _Phone_LK_OP_CMD.OP_CMD_DE;
                                LK_OP_CMD.OP_OP_KEY = _Phone_LK_OP_CMD.OP_OP_KEY;
                                LK_OP_CMD.ISTEMP = 0;
                                LK_OP_CMD.OP_OP_DT = System.DateTime.Now;
                                LK_OP_CMD.OP_OP_FI = 0;
                                // The order is one more than the number of commands already stored
                                // for this ticket. Example: with 2 stored, the new command gets
                                // CMD_ORDER 3.
                                int OP_CMD_ID = LK_Service.GetCount(a => a.OP_OP_ID == _OP_OP_TK.OP_OP_ID);
                                LK_OP_CMD.CMD_ORDER = OP_CMD_ID + 1;
                                LK_OP_CMD.COMPANY_ID = CompanyID;
                                LK_Service.Add(LK_OP_CMD, true);
                            }
                        }
                        // Commands are added before the ticket row. The workflow starts only after
                        // the ticket is added, and it receives the ticket ID and the reason text.
                        _Service.Add(_OP_OP_TK, true);
                        WFHelper.StartNew("UnLock_Apply", _OP_OP_TK.OP_OP_ID, true, CompanyID, AccountID, null, _OP_OP_TK.OP_OP_NM);
                    }
                    // Success returns the string "true". A JSON body that deserializes to null
                    // skips this line and returns an empty string.
                    add = "true";
                }
            }
            catch (Exception ex)
            {
                add = ex.ToString();
            }
            return add;
        }
        #endregion

        #region 删除解锁指令
        public string DeleteUnLockApplyItem(string OP_CMD_ID)
        {
            string add = string.Empty;
            LK_OP_CMD_Service LK_Service = new LK_OP_CMD_Service();
            try
            {
                // Looks up the command by its ID alone, without checking its ticket or company. It
                // returns "true" after deleting, or a not-found message when no such command
                // exists.
                LK_OP_CMD LK_OP_CMD = LK_Service.GetOne(o => o.OP_CMD_ID == OP_CMD_ID);
                if (LK_OP_CMD != null)
                {
                    LK_Service.Delete(LK_OP_CMD, true);
                    add = "true";
                }
                else
                {
                    add = "不存在当前操作指令！";
                }
            }
            catch (Exception ex)
            {
                add = ex.ToString();
            }
            return add;
        }
        #endregion

        #region 修改解锁操作指令
        public string UpdateUnLockApplyItem(string Json, string OP_OP_ID, string CompanyID)
        {
            string add = string.Empty;
            JavaScriptSerializer jss = new JavaScriptSerializer();
            LK_OP_CMD_Service LK_Service = new LK_OP_CMD_Service();
            S_AutoCode bll = new S_AutoCode();
            try
            {
                // The JSON is a list of commands for ticket OP_OP_ID. Existing IDs get a new key
                // and order, and unknown IDs are inserted the same way UploadUnLockApply inserts
                // them.
                List<Phone_LK_OP_CMD> _Phone_LK_OP_CMD_List = jss.Deserialize<List<Phone_LK_OP_CMD>>(Json);
                if (_Phone_LK_OP_CMD_List != null && _Phone_LK_OP_CMD_List.Count > 0)
                {
                    foreach (Phone_LK_OP_CMD item in _Phone_LK_OP_CMD_List)
                    {
                        LK_OP_CMD LK_OP_CMD = LK_Service.GetOne(o => o.OP_CMD_ID == item.OP_CMD_ID);
                        if (LK_OP_CMD != null)
                        {
                            // An updated command is given the count of commands for the ticket
                            // plus one. Example: with 3 commands stored, updating one sets its
                            // CMD_ORDER to 4.
                            int OPCMDD = LK_Service.GetCount(a => a.OP_OP_ID == OP_OP_ID);
                            LK_OP_CMD.CMD_ORDER = OPCMDD + 1;
                            LK_OP_CMD.OP_OP_KEY = item.OP_OP_KEY;
                            LK_Service.Update(LK_OP_CMD, true);
                        }
                        else
                        {
                            string cmdid = bll.GetRecNewID("Q_Root_LK_OP_CMD", CompanyID);
                            LK_OP_CMD = new LK_OP_CMD();
                            LK_OP_CMD.OP_CMD_ID = cmdid;
                            LK_OP_CMD.OP_OP_ID = OP_OP_ID;
                            LK_OP_CMD.EQ_MA_NO_P = item.EQ_MA_NO_P;
                            LK_OP_CMD.OP_CMD_DE = item.OP_CMD_DE;
                            LK_OP_CMD.OP_OP_KEY = item.OP_OP_KEY;
                            LK_OP_CMD.ISTEMP = 0;
                            LK_OP_CMD.OP_OP_DT = System.DateTime.Now;
                            LK_OP_CMD.OP_OP_FI = 0;
                            int OP_CMD_ID = LK_Service.GetCount(a => a.OP_OP_ID == OP_OP_ID);
                            LK_OP_CMD.CMD_ORDER = OP_CMD_ID + 1;
                            LK_OP_CMD.COMPANY_ID = CompanyID;
                            LK_Service.Add(LK_OP_CMD, true);
                        }
                    }
                }
                // A null or empty list still reaches this line and returns "true".
                add = "true";
            }
            catch (Exception ex)
            {
                add = ex.ToString();
            }
            return add;
        }
        #endregion

        #region 手机端Geto停电范围
        /// <summary>
        /// 下载停电范围
        /// </summary>
        /// <param name="CompanyID">公司</param>
        /// <param name="PageIndex">页数 这里1就可以了 全部查询出来</param>
        /// <param name="PageSize">每页数量 这里20</param>
        public string DownloadSA_LC_IN(string CompanyID, int PageIndex, int PageSize, string LC_XP_ID)
        {
            string _json = string.Empty;
            SA_LC_IN_Service SA_LC_IN_Service = new SA_LC_IN_Service();
            try
            {
                List<Phone_SA_LC_IN> Phone_SA_LC_IN_List = new List<Phone_SA_LC_IN>();

                // The company filter always applies. The LC_XP_ID filter is a substring match and
                // is used only when a value is given.
                Expression<Func<SA_LC_IN, bool>> expr = Extend<SA_LC_IN>.TrueExpr;
                expr = expr.And(o => o.COMPANYID == CompanyID);
                if (!string.IsNullOrEmpty(LC_XP_ID)) expr = expr.And(o => o.LC_XP_ID.Contains(LC_XP_ID));
                // Paging is passed straight to the service, so only the requested page is
                // returned. With no matches, the result serializes as an empty list.
                IList<SA_LC_IN> SA_LC_IN_List = SA_LC_IN_Service.GetList(expr, PageIndex, PageSize);
                if (SA_LC_IN_List != null && SA_LC_IN_List.Count > 0)
                {
                    foreach (SA_LC_IN _SA_LC_IN in SA_LC_IN_List)
                    {
                        Phone_SA_LC_IN_List.Add(GetPhone_SA_LC_IN(_SA_LC_IN));
                    }
                }
                _json = ToJson(Phone_SA_LC_IN_List);
            }
            catch (Exception ex)
            {
                _json = ex.ToString();
            }
            return _json;
        }
        #endregion

        /// <summary>
        /// Copies only LC_IN_NO_P and LC_XP_ID into the phone model, so the client receives just
        /// these two fields.
        /// </summary>
        public Phone_SA_LC_IN GetPhone_SA_LC_IN(SA_LC_IN _SA_LC_IN)
        {
            Phone_SA_LC_IN _Phone_SA_LC_IN = new Phone_SA_LC_IN();
            _Phone_SA_LC_IN.LC_IN_NO_P = _SA_LC_IN.LC_IN_NO_P;
            _Phone_SA_LC_IN.LC_XP_ID = _SA_LC_IN.LC_XP_ID;
            return _Phone_SA_LC_IN;
        }

        #region 手机端添加电箱信息
        /// <summary>
        /// 获得可用的作业票编号
        /// </summary>
        public string InitPermit(string CompanyID)
        {
            string _json = string.Empty;
            S_AutoCode bll = new S_AutoCode();
            Phone_InitPermit model = new Phone_InitPermit();
            try
            {
                // Draws the next number from the "Q_Root_SA_SA_PE" sequence for the company and
                // returns it as WO_SD_NO_P.
                model.WO_SD_NO_P = bll.GetRecNewID("Q_Root_SA_SA_PE", CompanyID);
                _json = ToJson(model);
            }
            catch (Exception ex)
            {
                _json = ex.ToString();
            }
            return _json;
        }
        #endregion
        #endregion
    }
}
