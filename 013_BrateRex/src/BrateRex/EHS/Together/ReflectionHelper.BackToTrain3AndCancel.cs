/*
 * Workflow callbacks that update construction application, project and violation records, picking
 * their work by EntityID. BackToTrain3 returns an application to the training and exam stage.
 * BackToProgress sets a project back to its construction-work progress. FlowToCancel marks a
 * project's cancellation as started, and FlowToCancelEnd completes the record behind each
 * supported entity type. Each method returns an empty string when it succeeds or when EntityID
 * matches no branch. It returns a message when a required record is missing, and catches any
 * exception and returns it as text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Safety;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Together;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Domain.LuceneModel;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSM.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Public.Workflow.Domain;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.Domain.XmlModel;
using System.Data;
using BrateRex.Qx.ORM.Module.Common;
using BrateRex.Qx.VSM.Service;
using BrateRex.Qx.Public.Module.Common.Service;
using BrateRex.Qx.Public.Module.Common;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM;
using BrateRex.Qx.Public.Module.Common.Domain.XmlModel;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        #region 退回入口
        /// <summary>
        /// 退回至培训、考试
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string BackToTrain3(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // The catch turns any exception from a lookup or update into a returned message, so
            // callers must check the string rather than expect a throw.
            try
            {
                // Any other EntityID falls straight through to the empty-string return without
                // touching data.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {

                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    // Both lookups need the same company and DELETEFLAG 0. A project entity is
                    // found by its project id with AP_TYPE 0, and a user-supplement entity by its
                    // own AP_NO with AP_TYPE 1.
                    if (EntityID == "VSM_Project")
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Returning here happens before any record has been changed.
                    if (_C_APPLICATION == null)
                        return "该施工申请数据不存在或已删除！";
                    // These four clears are only set on the loaded object here. They are handed to
                    // Update at the end of the branch, after the linked rows below have been
                    // updated.
                    _C_APPLICATION.AP_TRAINDATE = null;
                    _C_APPLICATION.AP_TRAINUSER = null;
                    _C_APPLICATION.AP_EXAMDATE = null;
                    _C_APPLICATION.AP_EXAMUSER = null;

                    // Linked user rows are reset only when AP_MODE is 1. For other modes only the
                    // application's own fields and the related type-13 record are changed.
                    if (_C_APPLICATION.AP_MODE == 1)
                    {
                        // The filter starts from an always-true expression and is narrowed with
                        // And, so each branch adds only its own conditions.
                        Expression<Func<LK_AP_US, bool>> cond1 = Extend<LK_AP_US>.TrueExpr;
                        // For a project, the user rows are matched on the project's PROJECT_STATUS
                        // converted to Int16, which reads through the application's C_PROJECT
                        // reference. For a user supplement, AP_STATUS is used directly.
                        if (EntityID == "VSM_Project")
                            cond1 = cond1.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_NODE == Convert.ToInt16(_C_APPLICATION.C_PROJECT.PROJECT_STATUS));
                        else
                            cond1 = cond1.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_NODE == _C_APPLICATION.AP_STATUS);
                        // GetList can return several user rows, all of which are reset together.
                        IList<LK_AP_US> users = SC<LK_AP_US_Service>.I.GetList(cond1);

                        // Every matched row gets all four check and pass flags set to true, and
                        // its node and reason cleared. This also means the rows no longer match
                        // the node filter used to find them.
                        users.ForEach(p => {
                            p.AP_US_IFCHECK = true; p.AP_US_IFPASS = true; p.AP_US_RESIT = true; p.AP_US_RESIT2 = true;
                            p.AP_US_NODE = null; p.AP_US_REASON = null;
                        });
                        // These user rows are updated before the project check below. A missing
                        // project at that point does not prevent their update.
                        SC<LK_AP_US_Service>.I.Update(users);
                    }
                    //增加对转岗考试的，设置成未通过的处理 一并改完
                    C_APPLICATION aptemp = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 13 && p.AP_US_NO == _C_APPLICATION.AP_NO);
                    {
                        if (aptemp != null)
                        {
                            // Besides the training and exam fields, the related record also has
                            // its finish date cleared.
                            aptemp.AP_TRAINDATE = null;
                            aptemp.AP_TRAINUSER = null;
                            aptemp.AP_EXAMDATE = null;
                            aptemp.AP_EXAMUSER = null;
                            aptemp.AP_FINISHDATE = null;
                            SC<C_APPLICATION_Service>.I.Update(aptemp);
                        }

                    }
                    // Only project entities carry a progress text. If the project is missing, the
                    // method returns before the application itself is updated.
                    if (EntityID == "VSM_Project")
                    {
                        C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (_C_PROJECT == null)
                            return "该项目信息不存在或已删除！";
                        _C_PROJECT.PROJECT_PROGRESS = "班组级培训考试";
                        SC<C_PROJECT_Service>.I.Update(_C_PROJECT);
                    }
                    SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                }

                // An empty string is the success result the callers check for.
                return "";
            }
            catch (Exception ex)
            {
                return "流程退回时出错:" + ex.Message;
            }
        }

        /// <summary>
        /// Resets a project's progress text for project entities only. Every other EntityID returns
        /// an empty string without changes.
        /// </summary>
        public string BackToProgress(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    //修改项目状态
                    C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    if (_C_PROJECT == null)
                        return "该项目信息不存在或已删除！";
                    // The new progress is set in memory but reaches Update only after the
                    // application check below passes.
                    _C_PROJECT.PROJECT_PROGRESS = "项目施工作业";

                    // The application is loaded only to confirm it exists. Its fields are not
                    // modified before it is passed to Update.
                    C_APPLICATION _C_APPLICATION1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // A missing application returns before either Update runs, so the progress
                    // change above is not handed to the service.
                    if (_C_APPLICATION1 == null)
                        return "该施工申请数据不存在或已删除！";


                    SC<C_PROJECT_Service>.I.Update(_C_PROJECT);
                    SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION1);
                }
                return "";
            }
            catch (Exception ex)
            {
                return "流程退回时出错:" + ex.Message;
            }
        }
        #endregion

        #region 取消流程
        /// <summary>
        /// Starts a project cancellation. Only VSM_Project is handled, and any other EntityID
        /// returns an empty string.
        /// </summary>
        public string FlowToCancel(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                switch (EntityID)
                {
                    //项目施工作业终止申请
                    case "VSM_Project":
                        #region 项目施工作业终止申请
                        {
                            // No null check follows this lookup. If no project matches, the next
                            // assignment throws, and the catch returns that error as the message.
                            C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);

                            // BEGIN_TIME is overwritten with the current time, PR_EX_START is set
                            // to true, and the progress text changes, all in one Update.
                            _C_PROJECT.BEGIN_TIME = DateTime.Now;
                            _C_PROJECT.PR_EX_START = true;
                            _C_PROJECT.PROJECT_PROGRESS = "项目取消施工";
                            SC<C_PROJECT_Service>.I.Update(_C_PROJECT);
                        }
                        #endregion
                        break;
                }

                return "";
            }
            catch (Exception ex)
            {
                return "流程退回时出错:" + ex.Message;
            }
        }

        /// <summary>
        /// 取消服务完毕
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string FlowToCancelEnd(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                // Each case loads its record by BusinessID and CompanyID, stamps completion data,
                // and updates it. Unmatched EntityIDs return an empty string.
                switch (EntityID)
                {
                    //项目施工作业终止申请
                    case "VSM_Project":
                        #region 项目施工作业终止申请
                        {
                            C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID== BusinessID && p.COMPANY_ID == CompanyID);
                            if (_C_PROJECT == null)
                                return "该项目数据不存在或已删除！";
                            // The finishing account and time are written to the project before the
                            // application is looked up.
                            _C_PROJECT.PR_EX_FINISH = Account;
                            _C_PROJECT.PR_EX_FINISHDATE = DateTime.Now;
                            _C_PROJECT.PROJECT_PROGRESS = "项目已取消";
                            SC<C_PROJECT_Service>.I.Update(_C_PROJECT);

                            // The application is optional here. If none is found, the project
                            // update above still stands and the method succeeds.
                            C_APPLICATION _C_APPLICATION1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                            if (_C_APPLICATION1 != null) { _C_APPLICATION1.AP_FINISHDATE = DateTime.Now; SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION1); }
                        }
                        #endregion
                        break;
                    //施工人员补充申请
                    case "VSM_ProUserApp":
                        #region 施工人员补充申请
                        {
                            // Unlike BackToTrain3, this lookup has no AP_TYPE condition and
                            // matches on AP_NO, company and DELETEFLAG only.
                            C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                            if (_C_APPLICATION == null)
                                return "施工人员补充申请信息不存在或已删除！";
                            _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        }
                        #endregion
                        break;
                    //改工器具申请
                    case "VSM_ToolsApp":
                        #region 改工器具申请
                        {
                            C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                            if (_C_APPLICATION == null)
                                return "改工器具申请信息不存在或已删除！";
                            _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        }
                        #endregion
                        break;
                    //入厂证办证申请
                    case "VSM_PassCard":
                        #region 入厂证办证申请
                        {
                            // The pass-card application is stamped finished and updated first. The
                            // project mark refresh below runs only if its project is found.
                            C_APPLICATION _C_APPLICATION1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                            if (_C_APPLICATION1 == null)
                                return "入厂证办证申请信息不存在或已删除！";
                            _C_APPLICATION1.AP_FINISHDATE = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION1);

                            C_APPLICATION Application = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION1.AP_US_NO && p.AP_COMPANY ==CompanyID && p.DELETEFLAG == 0);

                            // The project is taken from the pass-card application's AP_PROJECT,
                            // not from BusinessID.
                            C_PROJECT cp = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION1.AP_PROJECT && p.COMPANY_ID == CompanyID);
                            //更新入厂证人数
                            if (cp != null)
                            {
                                // The company setting defaults to false. A value that
                                // Convert.ToBoolean cannot parse throws, and the catch returns
                                // that error.
                                bool ifOnline = Convert.ToBoolean(ConfigHelper.GetDefValue("COM_IFONLINE", "false", cp.COMPANY_ID));
                                int online = EHSHelper.GetOnline(cp.PROJECT_ID, cp.COMPANY_ID, DateTime.Now, ifOnline);
                                double Total = EHSHelper.GetTotal(online);

                                // PR_EX_MARKS is only raised, never lowered. With marks 10 and a
                                // computed total of 12 it becomes 12 and is updated. With a total
                                // of 8 nothing is written.
                                if (cp.PR_EX_MARKS < Convert.ToDecimal(Total))
                                {
                                    cp.PR_EX_MARKS = Convert.ToDecimal(Total);
                                    SC<C_PROJECT_Service>.I.Update(cp);
                                }
                            }
                        }
                        #endregion
                        break;
                    //作业人员授权
                    case "VSM_PE_Authorized":
                        #region 作业人员授权
                        {
                            // The finish date is set here but the application is updated only
                            // after the user rows are processed.
                            C_APPLICATION _C_APPLICATION_1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                            if (_C_APPLICATION_1 == null)
                                return "工作负责人授权申请信息不存在或已删除！";
                            _C_APPLICATION_1.AP_FINISHDATE = DateTime.Now;

                            //处理关联该申请的未完成的审批为作废
                            IList<LK_TI_US> _LK_TI_US_1 = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION_1.AP_NO);
                            string[] alUsers = _LK_TI_US_1.Select(p => p.TI_US_ID).ToArray();


                            // Only AP_US rows of the parent application (AP_US_NO) that have
                            // AP_US_IFCHECK true and whose id appears in the TI_US list are
                            // affected.
                            var allApUsers =  SC<LK_AP_US_Service>.I.GetList(p => alUsers.Contains(p.AP_US_ID) && p.AP_US_NO == _C_APPLICATION_1.AP_US_NO && p.AP_US_IFCHECK == true);
                            // Each TI_US row is marked not passed, with node 99 and a fixed reason
                            // text.
                            _LK_TI_US_1.ForEach(p => { p.TI_US_IFPASS = false; p.TI_US_REASON = "作废审批"; p.TI_US_NODE = 99; });
                            foreach (LK_AP_US item in allApUsers)
                            {
                                item.AP_US_SDTY = null;
                                // GW002 and blank entries are removed from the comma-separated job
                                // list. "GW002,GW005" becomes "GW005", and a null or "GW002"-only
                                // value leaves nothing, so GW009 is used.
                                var arsp = (item.AP_US_JOB ?? "").Split(',')
                                    .Where(p => p != "GW002" && !p.IsNullOrWhiteSpace()).ToArray();
                                if (arsp.Length == 0)
                                    item.AP_US_JOB = "GW009";
                                else
                                    item.AP_US_JOB = string.Join(",", arsp);
                            }
                            SC<LK_AP_US_Service>.I.Update(allApUsers, true);

                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_1);



                            // 消息异常
                            string[] nopassUsername = allApUsers.Select(p => p.AP_US_NAME).ToArray();
                            // The log entry and message are created only when at least one AP_US
                            // row was affected. The names are taken from those rows.
                            if (nopassUsername.Length != 0)
                            {
                                string strUsernames = "施工人员[" + string.Join(",", nopassUsername) + "]未通过工作负责人授权，所属岗位将改为“一般人员”";
                                EHSHelper.AddLOG("VSM_PE_Authorized", CompanyID, _C_APPLICATION_1.AP_US_NO, "工作负责人授权", strUsernames, 0, 0);
                                // The extra sentence is appended after logging, so only the sent
                                // message carries it.
                                strUsernames += ",点击查看授权未通过初审原因！";
                                EHSHelper.AddMessage(1, _C_APPLICATION_1.AP_SUCODE, strUsernames, Account, _C_APPLICATION_1.AP_PROJECT, _C_APPLICATION_1.AP_COMPANY);
                            }
                        }
                        #endregion
                        break;
                    //在线补考---增加多次补考
                    case "VSM_MakeExam":
                    case "VSM_MakeExam2":
                    case "VSM_MakeExam3":
                        #region 在线补考
                        {
                            // The three make-up exam entity types map to AP_TYPE 21, 22 and 23.
                            // Any other value reaching this expression falls to 23, but only these
                            // three cases lead here.
                            int AP_TYPE = EntityID == "VSM_MakeExam" ? 21 : EntityID == "VSM_MakeExam2" ? 22 : 23;

                            C_APPLICATION _C_APPLICATION1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == AP_TYPE && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                            if (_C_APPLICATION1 == null)
                                return "该施工人员补考申请信息不存在或已删除！";
                            // The exam user, exam date and finish date are all stamped with the
                            // calling account and the current time in one update.
                            _C_APPLICATION1.AP_EXAMUSER = Account;
                            _C_APPLICATION1.AP_EXAMDATE = DateTime.Now;
                            _C_APPLICATION1.AP_FINISHDATE = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION1);
                        }
                        #endregion 
                        break;
                    //安全检查记录
                    case "MT_Violation":
                    case "MT_UsViolation":
                        #region
                        {
                            C_VIOLATION _C_VIOLATION1 = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                            if (_C_VIOLATION1 == null)
                                return "该违章记录数据不存在或已删除！";
                            // A violation that already has a finish date returns success without
                            // changes, so repeated calls do not overwrite the original finish
                            // time.
                            if (_C_VIOLATION1.VI_FINISHDATE != null)
                                return "";
                            _C_VIOLATION1.VI_FINISHDATE = DateTime.Now;

                            // The modifying account and time are recorded alongside the finish
                            // date.
                            _C_VIOLATION1.SY_MD_US = Account;
                            _C_VIOLATION1.SY_MD_DT = DateTime.Now;
                          
                            SC<C_VIOLATION_Service>.I.Update(_C_VIOLATION1);
                        }
                        #endregion
                        break;
                }
              

                return "";
            }
            catch (Exception ex)
            {
                // This method's error prefix differs from the other three methods, so callers see
                // a different message text on failure here.
                return "流程审批时出错:" + ex.Message;
            }
        }
        #endregion


    }
}
