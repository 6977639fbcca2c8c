/*
 * Two approval-step checks for construction applications. Each takes an entity kind, company and
 * business number and returns an empty string to allow the step, or a Chinese message to block it.
 * CheckByTrain3 finds the main application, then its linked type-13 training/exam record, then the
 * checked workers on that record. It validates each worker's exam paper, score and failure reason,
 * writes scores through InsertToLK_US_SCORE, and stamps the type-13 record as finished.
 * CheckByPassCard requires a finish date on the linked type-2 pass-card application; for
 * VSM_PassCard it calls FlowToEnd instead. Both methods turn any exception into a message prefixed
 * with the check's name.
 */
using System;
using System.Linq;
using System.Web;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using Quartz;
using BrateRex.Qx.Security;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;

using BrateRex.Qx.Sys.Dic.Domain;
using BrateRex.Qx.Sys;
using BrateRex.EHS.Workflow;
using BrateRex.Qx.Sys.Security;
using BrateRex.Qx.Sys.Security.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Data;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Workflow.Instance.Common.Service;
using BrateRex.Qx.Workflow.Definition.Common.Domain;
using BrateRex.Qx.Workflow.Definition.Common.Service;
using BrateRex.Qx.Interface.EHS;

using BrateRex.Qx.Public.Module.Service;
using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Public.Workflow.Domain;

using BrateRex.EHS.Together.ESimons;

using BrateRex.Qx.ORM.OpenAccess.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using Newtonsoft.Json;
using System.Net.Mail;
using Aspose.Words;
using Aspose.Words.Drawing;


using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.HKWS;
using Telerik.Web.UI;


using System.IO.Compression;
using BrateRex.Qx.Organization;
using WorkflowDomain = BrateRex.Qx.Workflow.Definition.Common.Domain;
using WSMessage = BrateRex.Qx.Public.Workflow.Domain.WSMessage;


using ESC = BrateRex.EHS.Together.BSC.EasySec.SecurityModel;
using ESC_Service = BrateRex.EHS.Together.BSC.EasySec.SecurityService;

using UGateway=BrateRex.Qx.GalsaVel.Application.Common;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
       

        #region 第三方培训考试通过情况检查

        /// <summary>
        /// 三级培训考试检查：检查施工人员三级考试试卷、成绩及未通过原因，
        /// 检查通过后写入三级考试成绩并完成三级培训考试单
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string CheckByTrain3(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Any exception inside the try, including .Value on a null nullable flag, reaches the
            // catch and becomes a returned message instead of propagating.
            try
            {
                // Both entity kinds resolve a main application first and then run the same checks.
                // An EntityID other than these and VSM_Train3 skips every check and returns the
                // empty success string.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    // For VSM_Project, BusinessID is a project id matched against a type-0
                    // application. Otherwise it is an application number matched against a type-1
                    // supplementary application. The new instance above is replaced either way, so
                    // the null test below applies to the lookup result.
                    if (EntityID == "VSM_Project")
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID &&p.AP_TYPE ==0
                    && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1
                        && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION == null)
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    // AP_MODE 0 is rejected because this check is only meant for main processes
                    // that use serial approval.
                    if (_C_APPLICATION.AP_MODE == 0)
                        return "该反射方法只适合主流程为串行审批流程";
                    // The type-13 record points back to the main application through AP_US_NO. It
                    // is the record whose workers are validated and which is stamped on success.
                    C_APPLICATION _C_APPLICATION_TR3 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO &&p.AP_COMPANY == CompanyID && p.AP_TYPE == 13&& p.DELETEFLAG == 0 );
                    if (_C_APPLICATION_TR3 == null)
                        return "该三级培训考试不存在或已删除！";
                    // Team codes come from a comma list with empty entries dropped, so "T1,,T2"
                    // gives ["T1","T2"]. A null AP_TMCODE gives an empty array, which leaves only
                    // workers with no team.
                    string[] alTmUsers = (_C_APPLICATION_TR3.AP_TMCODE ?? "").Split(",".ToArray(), StringSplitOptions.RemoveEmptyEntries);
                    // The filter starts from an always-true expression and is narrowed with And.
                    // The type-13 record's AP_US_NO equals the main application's AP_NO, so these
                    // are the main application's checked workers.
                    System.Linq.Expressions.Expression<Func<LK_AP_US, bool>> where = Extend<LK_AP_US>.TrueExpr;
                    where = where.And(p => p.AP_US_NO == _C_APPLICATION_TR3.AP_US_NO && p.AP_US_IFCHECK == true);
                    where = where.And(p => alTmUsers.Contains(p.AP_US_TEAM) || p.AP_US_TEAM==null);
                    // With AP_EXMODE 0, a worker is considered only if both earlier pass flags
                    // (AP_US_RESIT and AP_US_RESIT2) are true.
                    if (_C_APPLICATION.AP_EXMODE == 0)
                        where = where.And(p => p.AP_US_RESIT == true && p.AP_US_RESIT2 == true); // 两次都通过

                    var usLs = SC<LK_AP_US_Service>.I.GetList(where);
                    // An empty worker list also counts zero passers, so the step is blocked when
                    // nobody is eligible as well as when everyone failed.
                    if (usLs.Count(p => p.AP_US_RESIT3.Value) == 0)
                        return "本次提交的施工人员全部没有通过三级培训，不能继续审批！";

                    //试卷上传是否为必填项由系统配置【VSM_User.13.DC_TY_IFMUST】控制
                    #region Y=是否允许上传三级试卷
                    LU_DC_TYPE _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "13" && p.DC_TY_CATEGORY == "VSM_User"
                        && p.DC_TY_COMPANY == _C_APPLICATION.AP_COMPANY);
                    // Paper upload is mandatory only when the company's type-13 VSM_User
                    // configuration row exists and its DC_TY_IFMUST flag is true.
                    bool ifMust = _LU_DC_TYPE != null && _LU_DC_TYPE.DC_TY_IFMUST.Value;

                    // Type-13 files count whether they are filed per user (VSM_User) or for the
                    // whole application (VSM_Application). Either way they are looked up by the
                    // main application's number.
                    var doLs = SC<C_PRORESOURCE_Service>.I.GetList(
                        p => p.PS_TYPE == "13" && ((p.PS_CATEGORY == "VSM_User") || p.PS_CATEGORY == "VSM_Application") && p.PS_APNO == _C_APPLICATION.AP_NO
                        && p.PS_COMPANY == _C_APPLICATION.AP_COMPANY);

                    // EXAM_IFQUAL is read per company and defaults to "false". A stored value
                    // other than true or false makes Convert.ToBoolean throw, which the catch
                    // reports.
                    bool ifEXAM_IFQUAL = System.Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_IFQUAL", "false", _C_APPLICATION.AP_COMPANY));
                    foreach (LK_AP_US _LK_AP_US in usLs)
                    {
                        // A failed worker must give a reason. The loop returns at the first
                        // problem, so later workers are not checked in that call.
                        if (_LK_AP_US.AP_US_RESIT3.Value == false)
                        {
                            if (_LK_AP_US.AP_US_REASON.IsNullOrWhiteSpace())
                                return "用户[" + _LK_AP_US.AP_US_NAME + "]没有填写未通过原因";
                        }
                        else
                        {
                            #region 将成绩兑换成集体三级考试成绩
                            // AP_US_IFEXNEED3 marks a worker who sits the exam in this round.
                            // Without it, the score must already exist from an earlier exam.
                            if (_LK_AP_US.AP_US_IFEXNEED3.Value)
                            {
                               // With EXAM_IFQUAL on, a single application-wide paper satisfies
                               // the upload rule for every worker. With it off, each worker needs
                               // a file whose PS_CODE equals their AP_US_ID.
                               if (ifEXAM_IFQUAL)
                               {
                                   if (ifMust && doLs.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID ||p.PS_CATEGORY=="VSM_Application") == 0)
                                       return "用户[" + _LK_AP_US.AP_US_NAME + "]未上传三级试卷！";
                               }
                               else
                               {
                                 if (ifMust && doLs.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID) == 0)
                                     return "用户[" + _LK_AP_US.AP_US_NAME + "]未上传三级试卷！";
                               }

                                if (!_LK_AP_US.AP_US_SCORE3.HasValue)
                                    return "用户[" + _LK_AP_US.AP_US_NAME + "]未填写三级成绩！";
                            }
                            else
                            {
                                if (!_LK_AP_US.AP_US_SCORE3.HasValue)
                                    return "用户[" + _LK_AP_US.AP_US_NAME + "]未获取到历史三级考试成绩！";
                            }
                            #endregion
                        }

                    }
                    #endregion

                    //写入通过人员的三级培训考试成绩
                    string strMsg = InsertToLK_US_SCORE(_C_APPLICATION_TR3, usLs.Where(p => p.AP_US_RESIT3.Value == true).ToList(),3, Account);
                    // Only passing workers have their scores written, at level 3. A non-empty
                    // message from the insert blocks the step before the training record is
                    // touched.
                    if (!strMsg.IsNullOrWhiteSpace())
                        return strMsg;

                    // Account is recorded as trainer, examiner and modifier. Each DateTime.Now is
                    // read separately, so the stamped times can differ by a few ticks.
                    _C_APPLICATION_TR3.AP_TRAINUSER = Account;
                    _C_APPLICATION_TR3.AP_TRAINDATE = DateTime.Now;

                    _C_APPLICATION_TR3.AP_EXAMUSER = Account;
                    _C_APPLICATION_TR3.AP_EXAMDATE = DateTime.Now;

                    _C_APPLICATION_TR3.AP_FINISHDATE = DateTime.Now;
                    _C_APPLICATION_TR3.SY_MD_DT = DateTime.Now;
                    _C_APPLICATION_TR3.SY_MD_US = Account;

                    _C_APPLICATION_TR3.AP_FINISHDATE = DateTime.Now;
                    // The type-13 record is saved only after every worker check and the score
                    // insert succeed. The main application itself is not updated.
                    SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_TR3);
                }
                else if (EntityID == "VSM_Train3")//检查成员三级考试成绩，并写入三级培训考试成绩
                {
                    // For VSM_Train3, BusinessID is the type-13 record's own number, not the main
                    // application's.
                    C_APPLICATION _C_APPLICATION_TR3c = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID
                        &&p.AP_COMPANY==CompanyID &&p.AP_TYPE == 13 && p.DELETEFLAG==0);
                    if (_C_APPLICATION_TR3c == null)
                        return "该三级培训考试不存在或已删除！";
                    // The main application is located by the number stored in the type-13 record,
                    // without filtering on company or type.
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO ==_C_APPLICATION_TR3c.AP_US_NO && p.DELETEFLAG == 0);
                    if (_C_APPLICATION == null)
                        return "该三级培训申请的数据不存在或已删除！";
                    // The linked project must load through the C_PROJECT navigation property.
                    if (_C_APPLICATION.C_PROJECT == null)
                        return "该申请对应的项目信息不存在或已删除！";
                    // Unlike the first branch, workers are not filtered on AP_US_RESIT3, so both
                    // passed and failed workers are validated and scored here.
                    System.Linq.Expressions.Expression<Func<LK_AP_US, bool>> where = Extend<LK_AP_US>.TrueExpr;
                    where = where.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                    string[] alTmUsers = (_C_APPLICATION_TR3c.AP_TMCODE ?? "").Split(",".ToArray(), StringSplitOptions.RemoveEmptyEntries);
                    where = where.And(p => alTmUsers.Contains(p.AP_US_TEAM) || p.AP_US_TEAM == null );
                    if (_C_APPLICATION.AP_EXMODE == 0)
                        where = where.And(p => p.AP_US_RESIT == true && p.AP_US_RESIT2 == true); // 两次都通过

                    where = where.And(p => p.AP_US_NODE == null); // 班组级没有岗位角色
                    var usLs = SC<LK_AP_US_Service>.I.GetList(where);
                    LU_DC_TYPE _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "13" && p.DC_TY_CATEGORY == "VSM_User"
                        && p.DC_TY_COMPANY == _C_APPLICATION.AP_COMPANY);
                      bool ifMust = _LU_DC_TYPE != null &&  _LU_DC_TYPE.DC_TY_IFMUST.Value;
                    // Worker ids limit the file lookup to papers filed per user for these workers.
                    // Application-wide papers are not counted in this branch.
                    string[] alUsIds = usLs.Select(p => p.AP_US_ID).ToArray();
                    var doLs = SC<C_PRORESOURCE_Service>.I.GetList(
                        p => p.PS_TYPE == "13" && p.PS_CATEGORY == "VSM_User" && p.PS_APNO == _C_APPLICATION_TR3c.AP_US_NO
                        && p.PS_COMPANY == _C_APPLICATION.AP_COMPANY && alUsIds.Contains(p.PS_CODE));
                    // Each exam-taking worker is checked in this order: paper, then score, then a
                    // reason if failed. The first problem found is returned.
                    foreach (LK_AP_US _LK_AP_US in usLs)
                    {
                        if (_LK_AP_US.AP_US_IFEXNEED3.Value)
                        {
                            if (ifMust && doLs.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID) == 0)
                                return "用户[" + _LK_AP_US.AP_US_NAME + "]未上传试卷！";
                            if (!_LK_AP_US.AP_US_SCORE3.HasValue)
                                return "用户[" + _LK_AP_US.AP_US_NAME + "]未填写分数！";
                            // A reason is required only when the third-level pass flag is false. A
                            // null flag throws on .Value and is reported by the catch.
                            if (_LK_AP_US.AP_US_RESIT3.Value==false)
                                if (_LK_AP_US.AP_US_REASON.IsNullOrWhiteSpace())
                                    return "用户[" + _LK_AP_US.AP_US_NAME + "]未填写未通过原因！";
                        }
                        else
                        {
                            if (!_LK_AP_US.AP_US_SCORE3.HasValue)
                                return "用户[" + _LK_AP_US.AP_US_NAME + "]未获取到历史考试成绩！";
                         }
                    }
                    //写入考试成绩
                    string strMsg = InsertToLK_US_SCORE(_C_APPLICATION_TR3c, usLs,3, Account);
                    // Scores for every selected worker are written here, including those who
                    // failed.
                    if (!strMsg.IsNullOrWhiteSpace())
                        return strMsg;

                    _C_APPLICATION_TR3c.AP_TRAINUSER = Account;
                    _C_APPLICATION_TR3c.AP_TRAINDATE = DateTime.Now;

                    _C_APPLICATION_TR3c.AP_EXAMUSER = Account;
                    _C_APPLICATION_TR3c.AP_EXAMDATE = DateTime.Now;

                    _C_APPLICATION_TR3c.AP_FINISHDATE = DateTime.Now;
                    _C_APPLICATION_TR3c.SY_MD_DT = DateTime.Now;
                    _C_APPLICATION_TR3c.SY_MD_US = Account;

                    _C_APPLICATION_TR3c.AP_FINISHDATE = DateTime.Now;
                    // Updated only after every check and the score insert have succeeded, as in
                    // the other branch.
                    SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_TR3c);

                }


                // An empty string tells the caller that the check passed.
                return "";
            }
            catch (Exception ex)
            {
                // The prefix names the training check, so the caller can tell which check raised
                // the exception.
                return "三级培训（班组级培训）检查出错:" + ex.Message;
            }
        }
        #endregion

        #region 入厂证检查

        /// <summary>
        /// 出入证办理完成情况检查
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string CheckByPassCard(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {

                // The main application is resolved exactly as in CheckByTrain3, using the same
                // entity kinds and error texts.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0
                    && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1
                        && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION == null)
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    if (_C_APPLICATION.AP_MODE == 0)
                        return "该反射方法只适合主流程为串行审批流程";
                    // The pass-card application is type 2 and links to the main application
                    // through AP_US_NO.
                    C_APPLICATION _C_APPLICATION_PE = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_COMPANY == CompanyID && p.AP_TYPE == 2 && p.DELETEFLAG == 0);
                    if (_C_APPLICATION_PE == null)
                        return  "该出入证办理申请不存在或已删除！";

                    // A pass card counts as handled only once AP_FINISHDATE is set.
                    if (_C_APPLICATION_PE.AP_FINISHDATE==null)
                        return  "该出入证办理申请未完成，不能审批流程";
                }else if (EntityID == "VSM_MakeExam")
                {
                    // For VSM_MakeExam, BusinessID is the number of a type-21 application, and its
                    // type-2 pass card is looked up through AP_US_NO. That pass-card lookup is not
                    // filtered by company.
                    C_APPLICATION _C_APPLICATION_ME1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 21
                     && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    C_APPLICATION _C_APPLICATION_PE2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 2  && p.AP_US_NO == _C_APPLICATION_ME1.AP_NO && p.DELETEFLAG == 0);
                    if (_C_APPLICATION_PE2 == null)
                        return "入厂证办证申请信息不存在或已删除！";

                    if (_C_APPLICATION_PE2.AP_FINISHDATE == null)
                        return "施工人员的出入证未办理未完成";
                }
                else if (EntityID == "VSM_PassCard")
                {
                  // The return value of FlowToEnd is not used, so this branch always goes on to
                  // return the empty success string.
                  FlowToEnd(EntityID, DataField, CompanyID, BusinessID, Account);
                }

                return "";
            }
            catch (Exception ex)
            {
                // Exceptions from any branch, including from FlowToEnd, come back as a message
                // with this prefix.
                return "出入证办理检查出错:"+   ex.Message;
            }
        }


        #endregion

    }
}
