/*
 * Handles project meetings and a task count for a mobile client. UpdateMeeting takes one of three
 * paths depending on whether the meeting code already exists, is new, or is empty; only the last
 * path returns a prefilled draft as JSON instead of saving. DeleteMeeting removes a meeting
 * together with its attachment resources and their documents. GetTasksCount reads the account's
 * workflow items, drops voided ones and counts the rest per form type. Each method builds its own
 * services and reports its outcome through a State field on the returned dto.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;



namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 项目会议服务
    /// </summary>
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// 更新会议 (赋值)
        ///<summary>根据参数dto更新数据</summary> 
        /// <param name="_IUpdateMeetingDto">条件</param>
        /// <returns>包含状态、信息与结果的dto</returns>
        public OUpdateMeetingDto UpdateMeeting(IUpdateMeetingDto _IUpdateMeetingDto)
        {
            // All services are created per call, and no state is shared between calls; only some
            // of them are used, depending on which branch runs below.
            LU_METYPE_Service lu_metypeService = new LU_METYPE_Service();

            S_AutoCode s_AutoCode = new S_AutoCode();

            C_USER_Service c_USER_Service = new C_USER_Service();

            LK_PR_TEAM_Service lk_PR_TEAM_Service = new LK_PR_TEAM_Service();

            C_PROJECT_Service c_PROJECT_Service = new C_PROJECT_Service();

            C_SUPPLIER_Service c_SUPPLIER_Service = new C_SUPPLIER_Service();

            C_MEETINGMANAGE_Service c_MEETINGMANAGE_Service = new C_MEETINGMANAGE_Service();

            // M_CODE is not only the meeting code here: it ends up as "true" after a save, or as a
            // JSON draft when no code was given, so callers must tell these two cases apart by
            // content.
            OUpdateMeetingDto oPickupDto = new OUpdateMeetingDto();
            oPickupDto.State = MsgState.错误;
            oPickupDto.M_CODE = "false";

            // An existing meeting with this code selects the update path; otherwise the input code
            // decides between inserting a new record and returning a draft.
            C_MEETINGMANAGE c_MEETINGMANAGE = c_MEETINGMANAGE_Service.GetOne(o => o.M_CODE == _IUpdateMeetingDto.M_CODE);
            if (c_MEETINGMANAGE != null)
            {
                c_MEETINGMANAGE.M_METYPE = _IUpdateMeetingDto.M_METYPE;
                c_MEETINGMANAGE.M_TDEPT = _IUpdateMeetingDto.M_TDEPT;
                c_MEETINGMANAGE.M_THEME = _IUpdateMeetingDto.M_THEME;

                // Empty time strings leave the stored time unchanged, while a non-empty string
                // that Convert.ToDateTime cannot parse throws FormatException out of the method.
                if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_PUTTIME))
                    c_MEETINGMANAGE.M_PUTTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_PUTTIME);
                if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_METTINGTIME))
                    c_MEETINGMANAGE.M_METTINGTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_METTINGTIME);

                c_MEETINGMANAGE.M_PRNO = _IUpdateMeetingDto.M_PRNO;
                c_MEETINGMANAGE.M_CONTENT = _IUpdateMeetingDto.M_CONTENT;
                c_MEETINGMANAGE.M_SUCODE = _IUpdateMeetingDto.M_SUCODE;

                // Only the editable fields are overwritten; M_PUTPERSON, COMPANYID and
                // M_CLICKSTATE keep their stored values on update.
                c_MEETINGMANAGE_Service.Update(c_MEETINGMANAGE, true);
                oPickupDto.M_CODE = "true";
            }
            else
            {
                // A caller-supplied code that matches no record creates the meeting under that
                // exact code instead of generating one.
                if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_CODE))
                {
                    c_MEETINGMANAGE = new C_MEETINGMANAGE();
                    c_MEETINGMANAGE.M_CODE = _IUpdateMeetingDto.M_CODE;
                    c_MEETINGMANAGE.M_METYPE = _IUpdateMeetingDto.M_METYPE;
                    c_MEETINGMANAGE.M_TDEPT = _IUpdateMeetingDto.M_TDEPT;
                    c_MEETINGMANAGE.M_THEME = _IUpdateMeetingDto.M_THEME;

                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_PUTTIME))
                        c_MEETINGMANAGE.M_PUTTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_PUTTIME);
                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_METTINGTIME))
                        c_MEETINGMANAGE.M_METTINGTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_METTINGTIME);

                    c_MEETINGMANAGE.M_PRNO = _IUpdateMeetingDto.M_PRNO;
                    c_MEETINGMANAGE.M_CONTENT = _IUpdateMeetingDto.M_CONTENT;
                    c_MEETINGMANAGE.M_SUCODE = _IUpdateMeetingDto.M_SUCODE;
                    // Creator and company come from the request's AccountID and CompanyID, and the
                    // click state starts at 0; these fields are set only when the record is
                    // inserted.
                    c_MEETINGMANAGE.M_PUTPERSON = _IUpdateMeetingDto.AccountID;
                    c_MEETINGMANAGE.COMPANYID = _IUpdateMeetingDto.CompanyID;
                    c_MEETINGMANAGE.M_CLICKSTATE = 0;
                    c_MEETINGMANAGE_Service.Add(c_MEETINGMANAGE, true);
                    oPickupDto.M_CODE = "true";
                }
                else
                {
                    // With no code given, nothing is saved: a draft with defaults is built and
                    // returned for the client to fill in and send back with its code.
                    Phone_C_Meeting _Phone_C_Meeting = new Phone_C_Meeting();
                    // The new code is drawn from S_AutoCode, so the draft already carries the code
                    // that a later call would insert under.
                    _Phone_C_Meeting.M_CODE = s_AutoCode.GetRecNewID("Q_Root_C_MEETINGMANAGE", "SYS");
                    // The type code is fixed to "001"; its display name is looked up below by
                    // matching LU_METYPE.TY_CODE.
                    _Phone_C_Meeting.M_METYPE = "001";//会议类型
                    if (string.IsNullOrEmpty(_IUpdateMeetingDto.M_TDEPT))
                    {
                        // The default department is filled only when the caller gave none, taken
                        // from the project's team list matched on PR_TE_ID.
                        IList<LK_PR_TEAM> lk_PR_TEAMlist = lk_PR_TEAM_Service.GetList(o => o.PR_TE_ID == _IUpdateMeetingDto.M_PRNO, null, 10);
                        if (lk_PR_TEAMlist != null && lk_PR_TEAMlist.Count > 0)
                        {
                            // The team with the smallest PR_TE_ORDER wins, e.g. orders 3, 1, 2
                            // give the team with order 1; code and name are read from that same
                            // first entry.
                            _Phone_C_Meeting.M_TDEPT = lk_PR_TEAMlist.OrderBy(o => o.PR_TE_ORDER).ToList().FirstOrDefault().PR_TE_CODE;
                            _Phone_C_Meeting.M_TDEPT_NAME = lk_PR_TEAMlist.OrderBy(o => o.PR_TE_ORDER).ToList().FirstOrDefault().PR_TE_NAME;
                        }
                    }

                    // A theme is generated only when the caller sent none; when the caller did
                    // send one, the draft's theme stays unset, because the input theme is not
                    // copied here.
                    if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_METYPE) && string.IsNullOrEmpty(_IUpdateMeetingDto.M_THEME))
                    {
                        //会议类型
                        LU_METYPE lu_metype = lu_metypeService.GetOne(o => o.TY_CODE == _Phone_C_Meeting.M_METYPE);
                        if (lu_metype != null)
                        {
                            _Phone_C_Meeting.M_METYPE_NAME = lu_metype.TY_NAME;
                            // The theme is local today's year, month and day with the Chinese unit
                            // characters followed by the type name; month and day are not
                            // zero-padded, so month 3 prints as 3, not 03.
                            _Phone_C_Meeting.M_THEME = DateTime.Now.Year.ToString() + "年" + DateTime.Now.Month.ToString() + "月" + DateTime.Now.Day.ToString() + "日 " + lu_metype.TY_NAME;
                        }
                    }

                    // Both publish and meeting time default to the current moment; the client is
                    // expected to change the meeting time.
                    _Phone_C_Meeting.M_PUTTIME = DateTime.Now;//发布时间
                    _Phone_C_Meeting.M_METTINGTIME = DateTime.Now;//会议时间
                    _Phone_C_Meeting.M_PRNO = _IUpdateMeetingDto.M_PRNO;//项目编号

                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_PRNO))
                    {
                        // Project data fills name, supplier, content and customer fields; an empty
                        // or unknown project number leaves all of them unset.
                        C_PROJECT C_PROJECTobj = c_PROJECT_Service.GetOne(o => o.PROJECT_ID == _IUpdateMeetingDto.M_PRNO);
                        if (C_PROJECTobj != null)
                        {
                            _Phone_C_Meeting.M_PRNO_NAME = C_PROJECTobj.PROJECT_NAME;
                            _Phone_C_Meeting.M_SUCODE = C_PROJECTobj.SUPPLIER_NO;
                            // Content joins project name and theme; if the theme lookup failed,
                            // the theme is null and concatenates as an empty string.
                            _Phone_C_Meeting.M_CONTENT = C_PROJECTobj.PROJECT_NAME + " 项目 " + _Phone_C_Meeting.M_THEME;

                            #region  承包商信息

                            // The project's COMPANY_ID is used as a supplier SU_CODE to find the
                            // display name of the company.
                            _Phone_C_Meeting.COMPANYID = C_PROJECTobj.COMPANY_ID;
                            if (!string.IsNullOrEmpty(_Phone_C_Meeting.COMPANYID))
                            {
                                C_SUPPLIER C_SUPPLIERobj = c_SUPPLIER_Service.GetOne(o => o.SU_CODE == _Phone_C_Meeting.COMPANYID);
                                if (C_SUPPLIERobj != null)
                                {
                                    _Phone_C_Meeting.COMPANYNAME = C_SUPPLIERobj.SU_NAME;
                                }
                            }
                            #endregion

                            _Phone_C_Meeting.PROJECT_NO = C_PROJECTobj.PROJECT_NO;//项目编号
                            _Phone_C_Meeting.PRO_SUNAME = C_PROJECTobj.PRO_SUNAME;//客户方名称
                        }
                    }

                    _Phone_C_Meeting.M_PUTPERSON = _IUpdateMeetingDto.AccountID;//会议发起人
                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.AccountID))
                    {
                        // The creator name is looked up by US_CODE; an unknown account leaves only
                        // the raw AccountID on the draft.
                        C_USER C_USERobj = c_USER_Service.GetOne(o => o.US_CODE == _IUpdateMeetingDto.AccountID);
                        if (C_USERobj != null)
                        {
                            _Phone_C_Meeting.M_PUTPERSON_NAME = C_USERobj.US_NAME;//会议创建人
                        }
                    }

                    // The draft is serialized with ToJson into the M_CODE field of the response.
                    oPickupDto.M_CODE = ToJson(_Phone_C_Meeting);
                }
            }

            // Every path that returns reaches this line, so State is always success here; a thrown
            // exception propagates instead of producing an error dto.
            oPickupDto.State = MsgState.成功;
            return oPickupDto;
        }

        /// <summary>
        /// 删除会议(赋值)
        /// </summary>
        /// <param name="_IDeleteMeetingDto"></param>
        /// <returns></returns>
        public ODeleteMeetingDto DeleteMeeting(IDeleteMeetingDto _IDeleteMeetingDto)
        {
            C_DOCUMENT_Service c_DOCUMENT_Service = new C_DOCUMENT_Service();

            C_PRORESOURCE_Service c_PRORESOURCE_Service = new C_PRORESOURCE_Service();

            C_MEETINGMANAGE_Service c_MEETINGMANAGE_Service = new C_MEETINGMANAGE_Service();

            ODeleteMeetingDto oPickupDto = new ODeleteMeetingDto();
            oPickupDto.State = MsgState.错误;
            oPickupDto.Result = "false";

            // An empty code or an unknown meeting returns the error state with Result "false" and
            // deletes nothing.
            if (!string.IsNullOrEmpty(_IDeleteMeetingDto.M_CODE))
            {
                C_MEETINGMANAGE c_MEETINGMANAGE = c_MEETINGMANAGE_Service.GetOne(o => o.M_CODE == _IDeleteMeetingDto.M_CODE);
                if (c_MEETINGMANAGE != null)
                {
                    // The meeting row is deleted before its attachments; a failure in the cleanup
                    // below leaves attachments without a meeting.
                    c_MEETINGMANAGE_Service.Delete(c_MEETINGMANAGE, true);

                    //查询会议附件
                    IList<C_PRORESOURCE> C_PRORESOURCElist = c_PRORESOURCE_Service.GetList(o => o.PS_CATEGORY == "C_MEETINGMANAGE" && o.PS_CODE == _IDeleteMeetingDto.M_CODE, null, 10);

                    if (C_PRORESOURCElist != null && C_PRORESOURCElist.Count > 0)
                    {
                        foreach (C_PRORESOURCE ProItem in C_PRORESOURCElist)
                        {
                            //单个附件的文档资料
                            IList<C_DOCUMENT> C_DOCUMENTlist = c_DOCUMENT_Service.GetList(o => o.DC_EN_CODE == ProItem.PS_CODE, null, 10);
                            if (C_DOCUMENTlist != null && C_DOCUMENTlist.Count > 0)
                            {
                                c_DOCUMENT_Service.Delete(C_DOCUMENTlist);
                            }
                        }

                        // Resources are removed only after their documents, and only when at least
                        // one resource was found.
                        c_PRORESOURCE_Service.Delete(C_PRORESOURCElist, true);
                    }

                    oPickupDto.State = MsgState.成功;
                    oPickupDto.Result = "true";
                }
            }

            return oPickupDto;
        }

        /// <summary>
        /// 获取任务数默认参数是5承包商VSM项目的任务数量
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto)
        {
            OGetTasksCountDto oPickupDto = new OGetTasksCountDto();
            oPickupDto.State = MsgState.错误;

            try
            {

                Phone_TasksCount _Phone_TasksCount = new Phone_TasksCount();

                List<Phone_Task> listTask = new List<Phone_Task>();

                string FLOWNAME = string.Empty;
                string FORMID = string.Empty;

                // DATACOUNT and AD_ST are passed by ref to the workflow query and may be set by
                // it; they are not read afterwards.
                int AD_ST = 0;
                int DATACOUNT = 0;

                WorkFlowPublic wPublic = SC<WorkFlowPublic>.I;

                // Items come from the workflow layer for this account under the named system
                // filter; the meaning of the other fixed arguments lies in GetUserAddWorkFlowList.
                IList<OA_ADDWORKFLOW> TaskList = wPublic.GetUserAddWorkFlowList(_IGetTasksCountDto.AccountID, FORMID, "", null, "", "承包商安全管理系统", null, null, "5", 1000, 1, ref DATACOUNT, ref AD_ST);

                // Sorting by FLOWNAME fixes the order in which items are mapped and later grouped.
                TaskList = TaskList.OrderBy(p => p.FLOWNAME).ToList();

                //主显示列表
                IList<Phone_VSMWork> listresult = new List<Phone_VSMWork>();
                TaskList.ForEach(p =>
                {
                    Phone_VSMWork _Phone_VSMWork = new Phone_VSMWork()
                    {
                        流程编号 = p.FLOWID,
                        流程类型编号 = p.FORMID,
                        编号 = p.AD_BI_NO,
                        单据状态 = p.UPNODENAME
                    };


                    // Appending "" turns the node number into a string, so a null number becomes
                    // "" rather than null.
                    _Phone_VSMWork.状态编号 = p.UPNODENUM + "";

                    _Phone_VSMWork.流程类型 = p.FORMNAME;
                    _Phone_VSMWork.工作负责人 = p.FQREALNAME;
                    // The date prefers the approval record's add time and falls back to the bill
                    // date when there is no approval object.
                    _Phone_VSMWork.单据日期 = p.ApproveObj != null ? p.ApproveObj.ADDTIME : p.BILLDATE;// 首发日期
                    _Phone_VSMWork.部门 = p.UNIT;
                    _Phone_VSMWork.工作内容全 = p.FORMTITLE;
                    _Phone_VSMWork.工作内容 = p.FORMTITLE;
                    // The current node is resolved only for "VSM_Project" forms; for other form
                    // types it stays null.
                    _Phone_VSMWork.当前节点 = p.FORMID == "VSM_Project" ? GetNodeInfo(wPublic, p.FORMID, p.AD_BI_NO, p.COMPANYID, p.UPNODENUM + "") : null;
                    // AfreshTask receives the item by ref and may change its fields, including the
                    // voided flag checked below.
                    AfreshTask(p.FORMID, p.AD_BI_NO, p.COMPANYID, ref _Phone_VSMWork);

                    listresult.Add(_Phone_VSMWork);



                });

                // Voided items are dropped before counting, so they count neither in Total nor in
                // any group.
                listresult = listresult.Where(p => p.是否已作废 == false).ToList();


                if (listresult != null && listresult.Count > 0)
                {
                    // Items are grouped by form id with the first item's form name as the label,
                    // e.g. form ids A, A, B give A with 2 and B with 1, and a Total of 3.
                    List<Phone_Task> newlistresult = listresult.GroupBy(x => x.流程类型编号).Select(x => new Phone_Task
                    {
                        EntityID = x.Key,
                        EntityName = x.ToList().FirstOrDefault().流程类型,
                        Count = x.ToList().Count
                    }).ToList();

                    listTask = newlistresult;
                }


                // When no item is left, Total is 0 and the task list is the empty list created
                // above, never null.
                _Phone_TasksCount.Total = listresult.Count;
                _Phone_TasksCount.listPhone_Task = listTask;

                oPickupDto._Phone_TasksCount = _Phone_TasksCount;

                oPickupDto.State = MsgState.成功;
            }
            catch (Exception e)
            {
                // Any exception yields the failure state with its message in Content; both returns
                // hand back the same dto.
                oPickupDto.State = MsgState.失败;
                oPickupDto.Content = e.Message;

                return oPickupDto;
            }
            return oPickupDto;
        }
    }
}
