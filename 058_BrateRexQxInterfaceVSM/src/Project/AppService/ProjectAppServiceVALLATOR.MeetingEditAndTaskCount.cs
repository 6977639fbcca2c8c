/*
 * Serves three mobile project operations: saving or drafting a meeting record, deleting a meeting
 * with its attached resources, and counting the caller's pending workflow items by form type.
 * UpdateMeeting updates the meeting found by M_CODE, or inserts a new one when the code is given
 * but unmatched. When no code is given, it builds a prefilled draft and returns it as JSON in the
 * M_CODE field. DeleteMeeting removes the meeting row before its linked resource and document
 * rows. GetTasksCount reads one page of workflow items, turns each into a phone view item, drops
 * voided ones and groups the rest by form type. Each method creates its own service objects on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow.Service.V110;
using RK = BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.DataPoolManage.Model;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.WorkFlow;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow.Domain;
using OA_ADDWORKFLOW = BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW;
using Newtonsoft.Json;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 项目-会议信息维护
        /// <summary>
        /// Each branch puts its answer in M_CODE: "true" after an update or insert, or a JSON draft
        /// when no code was supplied. State starts as Error and becomes OK on every path that
        /// returns normally. An unparseable date string makes Convert.ToDateTime throw, and nothing
        /// here catches it.
        /// </summary>
        public OUpdateMeetingDto UpdateMeeting(IUpdateMeetingDto _IUpdateMeetingDto)
        {
            LU_METYPE_Service _LU_METYPE_Service = new LU_METYPE_Service();
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            LK_PR_TEAM_Service _C_SUPTEAM_Service = new LK_PR_TEAM_Service();
            C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
            C_SUPPLIER_Service _SupplierService = new C_SUPPLIER_Service();
            C_MEETINGMANAGE_Service _C_MEETINGMANAGE_Service = new C_MEETINGMANAGE_Service();

            OUpdateMeetingDto _OUpdateMeetingDto = new OUpdateMeetingDto();
            _OUpdateMeetingDto.State = MsgState.Error;
            _OUpdateMeetingDto.M_CODE = "false";
            // An existing meeting takes precedence, so a caller-supplied code that already exists
            // is always an update, never an insert.
            C_MEETINGMANAGE _C_MEETINGMANAGE = _C_MEETINGMANAGE_Service.GetOne(o => o.M_CODE == _IUpdateMeetingDto.M_CODE);
            if (_C_MEETINGMANAGE != null)
            {
                _C_MEETINGMANAGE.M_METYPE = _IUpdateMeetingDto.M_METYPE;
                _C_MEETINGMANAGE.M_TDEPT = _IUpdateMeetingDto.M_TDEPT;
                _C_MEETINGMANAGE.M_THEME = _IUpdateMeetingDto.M_THEME;
                // An empty time string leaves the stored time unchanged instead of clearing it.
                if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_PUTTIME))
                    _C_MEETINGMANAGE.M_PUTTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_PUTTIME);
                if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_METTINGTIME))
                    _C_MEETINGMANAGE.M_METTINGTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_METTINGTIME);
                _C_MEETINGMANAGE.M_PRNO = _IUpdateMeetingDto.M_PRNO;
                _C_MEETINGMANAGE.M_CONTENT = _IUpdateMeetingDto.M_CONTENT;
                _C_MEETINGMANAGE.M_SUCODE = _IUpdateMeetingDto.M_SUCODE;
                // The update branch leaves M_PUTPERSON, COMPANYID and M_CLICKSTATE alone, so the
                // original submitter and company survive edits.
                _C_MEETINGMANAGE_Service.Update(_C_MEETINGMANAGE, true);
                _OUpdateMeetingDto.M_CODE = "true";
            }
            else
            {
                // A non-empty but unknown code creates a row under exactly that code. The
                // submitter and company are set from the caller only on this insert path.
                if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_CODE))
                {
                    _C_MEETINGMANAGE = new C_MEETINGMANAGE();
                    _C_MEETINGMANAGE.M_CODE = _IUpdateMeetingDto.M_CODE;
                    _C_MEETINGMANAGE.M_METYPE = _IUpdateMeetingDto.M_METYPE;
                    _C_MEETINGMANAGE.M_TDEPT = _IUpdateMeetingDto.M_TDEPT;
                    _C_MEETINGMANAGE.M_THEME = _IUpdateMeetingDto.M_THEME;
                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_PUTTIME))
                        _C_MEETINGMANAGE.M_PUTTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_PUTTIME);
                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_METTINGTIME))
                        _C_MEETINGMANAGE.M_METTINGTIME = Convert.ToDateTime(_IUpdateMeetingDto.M_METTINGTIME);
                    _C_MEETINGMANAGE.M_PRNO = _IUpdateMeetingDto.M_PRNO;
                    _C_MEETINGMANAGE.M_CONTENT = _IUpdateMeetingDto.M_CONTENT;
                    _C_MEETINGMANAGE.M_SUCODE = _IUpdateMeetingDto.M_SUCODE;
                    _C_MEETINGMANAGE.M_PUTPERSON = _IUpdateMeetingDto.AccountID;
                    _C_MEETINGMANAGE.COMPANYID = _IUpdateMeetingDto.COMPANY_ID;
                    _C_MEETINGMANAGE.M_CLICKSTATE = 0; //链接调用次数
                    _C_MEETINGMANAGE_Service.Add(_C_MEETINGMANAGE, true);
                    _OUpdateMeetingDto.M_CODE = "true";
                }
                else
                {
                    //只赋页面需要的值
                    Phone_C_Meeting _Phone_C_Meeting = new Phone_C_Meeting();
                    // The draft only gets a freshly generated code and is never saved here. The
                    // caller must send it back with that code, which then takes the insert branch
                    // above.
                    _Phone_C_Meeting.M_CODE = _AutoCodeBLL.GetRecNewID("Q_Root_C_MEETINGMANAGE", "SYS");
                    // The draft's meeting type is fixed here, and the caller's M_METYPE is not
                    // read in this branch.
                    _Phone_C_Meeting.M_METYPE = "001";//会议类型

                    // The default department is the team entry with the lowest PR_TE_ORDER. For
                    // example, orders 3, 1, 2 pick the entry with order 1. OrderBy is stable, so
                    // ties keep the list's order.
                    if (string.IsNullOrEmpty(_IUpdateMeetingDto.M_TDEPT))
                    {
                        IList<LK_PR_TEAM> _C_PRTEAM_List = _C_SUPTEAM_Service.GetList(o => o.PR_TE_ID == _IUpdateMeetingDto.M_PRNO);
                        if (_C_PRTEAM_List != null && _C_PRTEAM_List.Count > 0)
                        {
                            _Phone_C_Meeting.M_TDEPT = _C_PRTEAM_List.OrderBy(o => o.PR_TE_ORDER).ToList().FirstOrDefault().PR_TE_CODE;
                            _Phone_C_Meeting.M_TDEPT_NAME = _C_PRTEAM_List.OrderBy(o => o.PR_TE_ORDER).ToList().FirstOrDefault().PR_TE_NAME;
                        }
                    }

                    // The type was just assigned, so only the caller's theme decides this branch.
                    // When the type code has no LU_METYPE row, the name and theme stay unset.
                    if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_METYPE) && string.IsNullOrEmpty(_IUpdateMeetingDto.M_THEME))
                    {
                        LU_METYPE _LU_METYPE = _LU_METYPE_Service.GetOne(o => o.TY_CODE == _Phone_C_Meeting.M_METYPE);
                        if (_LU_METYPE != null)
                        {
                            _Phone_C_Meeting.M_METYPE_NAME = _LU_METYPE.TY_NAME;
                            // The theme is year, month and day from local time with Chinese date
                            // markers, then the type name. Month and day are not zero-padded, so a
                            // single-digit month appears as one digit.
                            _Phone_C_Meeting.M_THEME = DateTime.Now.Year.ToString() + "年" + DateTime.Now.Month.ToString() + "月" + DateTime.Now.Day.ToString() + "日 " + _LU_METYPE.TY_NAME;//会议主题
                        }
                    }
                    // Both times default to the current local time, because a draft has no entered
                    // values yet.
                    _Phone_C_Meeting.M_PUTTIME = DateTime.Now;
                    _Phone_C_Meeting.M_METTINGTIME = DateTime.Now;
                    _Phone_C_Meeting.M_PRNO = _IUpdateMeetingDto.M_PRNO;

                    // Without a project number, the draft keeps no project name, supplier, content
                    // or company.
                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.M_PRNO))
                    {
                        C_PROJECT _C_PROJECT = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == _IUpdateMeetingDto.M_PRNO);
                        if (_C_PROJECT != null)
                        {
                            _Phone_C_Meeting.M_PRNO_NAME = _C_PROJECT.PROJECT_NAME;
                            _Phone_C_Meeting.M_SUCODE = _C_PROJECT.SUPPLIER_NO;
                            // C# string concatenation treats a null theme as empty, so this still
                            // yields the project name followed by " 项目 ".
                            _Phone_C_Meeting.M_CONTENT = _C_PROJECT.PROJECT_NAME + " 项目 " + _Phone_C_Meeting.M_THEME;
                            _Phone_C_Meeting.COMPANYID = _C_PROJECT.COMPANY_ID;
                            if (!string.IsNullOrEmpty(_Phone_C_Meeting.COMPANYID))
                            {
                                // The company name is looked up in the supplier table using the
                                // project's COMPANY_ID as SU_CODE.
                                C_SUPPLIER _C_SUPPLIER = _SupplierService.GetOne(o => o.SU_CODE == _Phone_C_Meeting.COMPANYID);
                                if (_C_SUPPLIER != null)
                                {
                                    _Phone_C_Meeting.COMPANYNAME = _C_SUPPLIER.SU_NAME;
                                }
                            }
                            _Phone_C_Meeting.PROJECT_NO = _C_PROJECT.PROJECT_NO;
                            _Phone_C_Meeting.PRO_SUNAME = _C_PROJECT.PRO_SUNAME;
                        }
                    }
                    _Phone_C_Meeting.M_PUTPERSON = _IUpdateMeetingDto.AccountID;
                    if (!string.IsNullOrEmpty(_IUpdateMeetingDto.AccountID))
                    {
                        C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IUpdateMeetingDto.AccountID);
                        if (_C_USER != null)
                        {
                            _Phone_C_Meeting.M_PUTPERSON_NAME = _C_USER.US_NAME;
                        }
                    }
                    //组装json
                    _OUpdateMeetingDto.M_CODE = ToJson(_Phone_C_Meeting);
                }
            }
            _OUpdateMeetingDto.State = MsgState.OK;
            return _OUpdateMeetingDto;
        }
        #endregion

        #region 项目-删除会议信息
        /// <summary>
        /// An empty code or an unmatched meeting leaves State Error and Result "false". Nothing is
        /// deleted in that case.
        /// </summary>
        public ODeleteMeetingDto DeleteMeeting(IDeleteMeetingDto _IDeleteMeetingDto)
        {
            C_DOCUMENT_Service doc_bll = new C_DOCUMENT_Service();
            C_PRORESOURCE_Service _C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            C_MEETINGMANAGE_Service _C_MEETINGMANAGE_Service = new C_MEETINGMANAGE_Service();
            ODeleteMeetingDto _ODeleteMeetingDto = new ODeleteMeetingDto();
            _ODeleteMeetingDto.State = MsgState.Error;
            _ODeleteMeetingDto.Result = "false";


            if (!string.IsNullOrEmpty(_IDeleteMeetingDto.M_CODE))
            {
                C_MEETINGMANAGE _C_MEETINGMANAGE = _C_MEETINGMANAGE_Service.GetOne(o => o.M_CODE == _IDeleteMeetingDto.M_CODE);//会议纪要
                if (_C_MEETINGMANAGE != null)
                {
                    // The meeting row goes first, and attachment cleanup follows. If a later
                    // delete fails, the meeting is already gone.
                    _C_MEETINGMANAGE_Service.Delete(_C_MEETINGMANAGE, true);
                    // Attachments are resources whose category is the meeting table name and whose
                    // PS_CODE equals the meeting code.
                    IList<C_PRORESOURCE> _C_PRORESOURCE = _C_PRORESOURCE_Service.GetList(o => o.PS_CATEGORY == "C_MEETINGMANAGE" && o.PS_CODE == _IDeleteMeetingDto.M_CODE);//会议纪要附件
                    if (_C_PRORESOURCE != null && _C_PRORESOURCE.Count > 0)
                    {
                        foreach (C_PRORESOURCE ProItem in _C_PRORESOURCE)
                        {
                            // Every resource in this list has the meeting code as PS_CODE. This
                            // query therefore selects documents whose DC_EN_CODE is the meeting
                            // code.
                            IList<C_DOCUMENT> _C_DOCUMENT_List = doc_bll.GetList(o => o.DC_EN_CODE == ProItem.PS_CODE);
                            if (_C_DOCUMENT_List != null && _C_DOCUMENT_List.Count > 0)
                            {
                                doc_bll.Delete(_C_DOCUMENT_List);
                            }
                        }
                        _C_PRORESOURCE_Service.Delete(_C_PRORESOURCE, true);
                    }

                    _ODeleteMeetingDto.State = MsgState.OK;
                    _ODeleteMeetingDto.Result = "true";
                }
            }
            return _ODeleteMeetingDto;
        }

        #endregion

        #region 获取我的待办数量
        /// <summary>
        /// Any exception inside the try is turned into State Exception with the message in Content,
        /// and _Phone_TasksCount is left unset.
        /// </summary>
        public OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto)
        {
            OGetTasksCountDto _OGetTasksCountDto = new OGetTasksCountDto();
            _OGetTasksCountDto.State = MsgState.Error;
            try
            {
                Phone_TasksCount _Phone_TasksCount = new Phone_TasksCount();
                List<Phone_Task> _listPhone_Task = new List<Phone_Task>();
                string FQREALNAME = string.Empty;
                string no_str = string.Empty;
                int TotalCount = 0;
                int rec = 0;
                WorkFlowPublic wPublic = SC<WorkFlowPublic>.I;
                // The default module name also decides later whether items are regenerated. Only a
                // caller-supplied, different ModuleID triggers AfreshTask.
                string ModuleID = "承包商安全管理系统";
                if (!string.IsNullOrEmpty(_IGetTasksCountDto.ModuleID))
                {
                    ModuleID = _IGetTasksCountDto.ModuleID;
                }
                //构建排除的数据
                if (!string.IsNullOrEmpty(_IGetTasksCountDto.CompanyID))
                {
                    //实体排除
                    T_OPTIONSCENTRAL _T_OPTIONSCENTRAL = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "T_SellenorWorkNotEntity" && o.COMPANYID == _IGetTasksCountDto.CompanyID);
                    if (_T_OPTIONSCENTRAL != null)
                    {
                        // The option value is a comma-separated list of entity IDs. A null
                        // STRVALUE throws here, and the catch below reports it.
                        var no_list = _T_OPTIONSCENTRAL.STRVALUE.Split(',').ToList();
                        // no_str holds the company's form entity IDs that the option does not
                        // list. For example, option "A,B" with forms A, B and C gives no_str "C".
                        // Without a company or option, no_str stays empty.
                        var not_list = SC<OA_FORMTYPE_Service>.I.GetList(o => !no_list.Contains(o.ENTITY_ID) && o.COMPANYID == _IGetTasksCountDto.CompanyID).Select(o => o.ENTITY_ID).ToList();
                        no_str = string.Join(",", not_list.ToArray());
                    }
                }
                // Only the first page of up to 1000 items is read. rec and TotalCount are filled
                // by reference, but the result's Total is computed from the filtered list instead.
                IList<OA_ADDWORKFLOW> _OA_ADDWORKFLOW_List = wPublic.GetUserAddWorkFlowList(_IGetTasksCountDto.AccountID, no_str, "", (string)null, "", ModuleID, null, null, "5", 1000, 1, ref rec, ref TotalCount);
                // Sorting by flow name fixes the order in which GroupBy later emits groups, by
                // first appearance in this sorted list.
                _OA_ADDWORKFLOW_List = _OA_ADDWORKFLOW_List.OrderBy(p => p.FLOWNAME).ToList();

                IList<Phone_VSMWork> _listPhoneWork = new List<Phone_VSMWork>();

                _OA_ADDWORKFLOW_List.ForEach(p =>
                {
                    Phone_VSMWork phoneItem = new Phone_VSMWork
                    {
                        流程编号 = p.FLOWID,
                        流程类型编号 = p.FORMID,
                        编号 = p.AD_BI_NO,
                        单据状态 = p.UPNODENAME
                    };
                    // Concatenating with "" already gives a non-null string, so a null UPNODENUM
                    // becomes "" before the ?? is reached.
                    phoneItem.状态编号 = p.UPNODENUM + "" ?? "";
                    phoneItem.流程类型 = p.FORMNAME;
                    phoneItem.工作负责人 = p.FQREALNAME;
                    // When an approval object exists, its ADDTIME is shown as the item date.
                    // Otherwise BILLDATE is used.
                    phoneItem.单据日期 = p.ApproveObj == null ? p.BILLDATE : p.ApproveObj.ADDTIME;
                    phoneItem.部门 = p.UNIT;
                    phoneItem.工作内容全 = p.FORMTITLE;
                    phoneItem.工作内容 = p.FORMTITLE;
                    // Current node details are fetched only for VSM_Project forms. Every other
                    // form type gets null.
                    phoneItem.当前节点 = p.FORMID == "VSM_Project" ? GetNodeInfo(wPublic, p.FORMID, p.AD_BI_NO, p.COMPANYID, p.UPNODENUM + "") : null;
                    // reWork starts as the same object as phoneItem. It is passed by ref, so
                    // AfreshTask may swap in a different item.
                    Phone_VSMWork reWork = phoneItem;

                    if (ModuleID != "承包商安全管理系统")
                    {
                        //有重新生成的需求，重新生成结果
                        AfreshTask(p.FORMID, p.AD_BI_NO, p.COMPANYID, ref reWork);
                    }
                    _listPhoneWork.Add(reWork);
                });
                // Filtering runs after regeneration, so it sees whatever voided flag the final
                // item carries.
                _listPhoneWork = _listPhoneWork.Where(p => !p.是否已作废).ToList(); //过滤已作废的流程

                if (_listPhoneWork != null && _listPhoneWork.Count > 0)
                {
                    // Each group yields its form type ID, the form name of its first item, and its
                    // size. For example, three items of form X and one of Y give {X,3} and {Y,1}.
                    _listPhone_Task = _listPhoneWork.GroupBy(x => x.流程类型编号).Select(x => new Phone_Task() { EntityID = x.Key, EntityName = x.ToList().FirstOrDefault().流程类型, Count = x.ToList().Count }).ToList();
                }
                // Total equals the sum of the group counts, because both come from the same
                // filtered list.
                _Phone_TasksCount.Total = _listPhoneWork.Count;
                _Phone_TasksCount.listPhone_Task = _listPhone_Task;
                _OGetTasksCountDto._Phone_TasksCount = _Phone_TasksCount;
                _OGetTasksCountDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetTasksCountDto.State = MsgState.Exception;
                _OGetTasksCountDto.Content = ex.Message;
            }
            return _OGetTasksCountDto;
        }
        #endregion
    }
}
