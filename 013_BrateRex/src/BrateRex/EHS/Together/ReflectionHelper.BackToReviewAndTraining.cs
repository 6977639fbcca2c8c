/*
 * Rolls an application's approval workflow back to an earlier step. It does this by clearing the
 * dates and users recorded for the steps that must be done again, then saving the changed records.
 * Each of the four methods takes the same five arguments and picks the application record from
 * EntityID and BusinessID. It then nulls a step-specific set of fields, in some cases resets
 * linked LK_AP_US rows and a linked retake application, rewrites the project's progress text for
 * project-started flows, and saves. The methods share no state, and each returns an empty string
 * when it finishes without a caught error, or a message otherwise. Records are saved one at a
 * time, so an early return or an exception leaves earlier saves in place.
 */
using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using Quartz;
using Quartz.Impl;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Message;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        #region 作业申请流程退回到调出来的方法        
        /// <summary>
        /// 安全交底
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="DataField">实体关键字段</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">实体关键字段的值</param>
        /// <param name="Account">操作人工号</param>
        public string BackToIV(string EntityID, String DataField, string CompanyID, string BusinessID, string Account)
        {
            // Rolls back so that the check, filing, training and exam steps are all cleared. The
            // result is an empty string when the method finishes, or a message when a record is
            // missing or an exception is caught.
            string msg = "";
            try
            {
                // Only project-started (VSM_Project) and completion-started (VSM_ProUserApp) flows
                // are handled. Any other EntityID skips all work and falls through to the
                // empty-string return, the same result as a completed rollback.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    // Both branches below overwrite this instance with the lookup result, so the
                    // null check that follows tests whether a matching record with DELETEFLAG 0
                    // was found. Project flows match AP_PROJECT with AP_TYPE 0; completion flows
                    // match AP_NO with AP_TYPE 1.
                    C_APPLICATION app = new C_APPLICATION();
                    //若是项目发起的安全交底
                    if (EntityID == "VSM_Project")
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else  //作业完工发起的安全交底
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Returning here happens before any save, so nothing in the database has
                    // changed yet.
                    if (app == null)
                    {
                        msg = "该施工申请数据不存在或已删除！"; return msg;
                    }

                    //清空审核信息
                    app.AP_CHECKDATE = null;
                    app.AP_CHECKUSER = null;
                    app.AP_FILEDDATE = null;
                    app.AP_FILEDUSER = null;
                    app.AP_TRAINDATE = null;
                    app.AP_TRAINUSER = null;
                    app.AP_EXAMDATE = null;
                    app.AP_EXAMUSER = null;
                    //选择作业区域模式的要重置建设单位和监理单位
                    if (app.AP_MODE == 1)
                    {
                        // Only for AP_MODE 1, the filter selects the LK_AP_US rows whose AP_US_NO
                        // equals this application's AP_NO and whose node is the current one. For a
                        // project flow the node is PROJECT_STATUS converted to Int16, so a status
                        // of 3 matches AP_US_NODE 3. Otherwise the node is the application's
                        // AP_STATUS.
                        Expression<Func<LK_AP_US, bool>> and = Extend<LK_AP_US>.TrueExpr;
                        if (EntityID == "VSM_Project")
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == Convert.ToInt16(app.C_PROJECT.PROJECT_STATUS));
                        else
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == app.AP_STATUS);
                        //先清除相关作业单的节点信息
                        var usList = SC<LK_AP_US_Service>.I.GetList(and);
                        // Each matched row gets AP_US_IFCHECK set true and its node and reason
                        // nulled. An empty list leaves nothing to change, and the update is still
                        // called.
                        usList.ForEach(p =>
                        {
                            //建设单位和监理单位
                            p.AP_US_IFCHECK = true;
                            //重置节点审核信息
                            p.AP_US_NODE = null;
                            p.AP_US_REASON = null;
                        });
                        // These rows are saved before the project lookup. If the project is then
                        // missing, the method returns its message with these rows already updated
                        // and the application changes unsaved.
                        SC<LK_AP_US_Service>.I.Update(usList, true);
                    }

                    // Only project-started flows have a project record to move. Completion-started
                    // flows go straight to saving the application.
                    if (EntityID == "VSM_Project")
                    {
                        //退回时,变更项目节点
                        C_PROJECT proInfo = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        // The project is matched by PROJECT_ID and COMPANY_ID only, with no
                        // DELETEFLAG condition.
                        if (proInfo == null)
                        {
                            msg = "该项目信息不存在或已删除！"; return msg;
                        }
                        // This sets the same progress text as BackToAJH, so both rollbacks leave
                        // the project at the material-review stage.
                        proInfo.PROJECT_PROGRESS = "项目资料审核";
                        SC<C_PROJECT_Service>.I.Update(proInfo, true);
                    }
                    //更新流程状态
                    SC<C_APPLICATION_Service>.I.Update(app, true);
                }
                // This is reached both after a completed rollback and for an unhandled EntityID,
                // so the return value alone does not tell the two apart.
                msg = "";
                return msg;
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown by a save, becomes a returned message
                // prefixed with the rollback-error text. Saves that finished before it stay in
                // place.
                msg = "流程退回时出错:" + ex.Message;
                return msg;
            }
        }
        /// <summary>
        /// 安全交底
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="DataField">实体关键字段</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">实体关键字段的值</param>
        /// <param name="Account">操作人工号</param>
        public string BackToAJH(string EntityID, String DataField, string CompanyID, string BusinessID, string Account)
        {
            // Follows the same sequence as BackToIV, except that AP_CHECKDATE and AP_CHECKUSER are
            // kept. The check step's result therefore survives, while the filing, training and
            // exam fields are cleared.
            string msg = "";
            try
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION app = new C_APPLICATION();
                    //若是项目发起的安全交底
                    if (EntityID == "VSM_Project")
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else  //作业完工发起的安全交底
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (app == null)
                    {
                        msg = "该施工申请数据不存在或已删除！"; return msg;
                    }

                    //清空审核信息
                    app.AP_FILEDDATE = null;
                    app.AP_FILEDUSER = null;
                    app.AP_TRAINDATE = null;
                    app.AP_TRAINUSER = null;
                    app.AP_EXAMDATE = null;
                    app.AP_EXAMUSER = null;
                    //选择作业区域模式的要重置建设单位和监理单位
                    if (app.AP_MODE == 1)
                    {
                        // Uses the same node filter as BackToIV: rows of this application at the
                        // project's PROJECT_STATUS for project flows, or at the application's
                        // AP_STATUS otherwise.
                        Expression<Func<LK_AP_US, bool>> and = Extend<LK_AP_US>.TrueExpr;
                        if (EntityID == "VSM_Project")
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == Convert.ToInt16(app.C_PROJECT.PROJECT_STATUS));
                        else
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == app.AP_STATUS);
                        //先清除相关作业单的节点信息
                        var usList = SC<LK_AP_US_Service>.I.GetList(and);
                        usList.ForEach(p =>
                        {
                            //建设单位和监理单位
                            p.AP_US_IFCHECK = true;
                            //重置节点审核信息
                            p.AP_US_NODE = null;
                            p.AP_US_REASON = null;
                        });
                        SC<LK_AP_US_Service>.I.Update(usList, true);
                    }

                    // As in BackToIV, the LK_AP_US rows are already saved by this point, so a
                    // missing project returns after that save.
                    if (EntityID == "VSM_Project")
                    {
                        //退回时,变更项目节点
                        C_PROJECT proInfo = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (proInfo == null)
                        {
                            msg = "该项目信息不存在或已删除！"; return msg;
                        }
                        proInfo.PROJECT_PROGRESS = "项目资料审核";
                        SC<C_PROJECT_Service>.I.Update(proInfo, true);
                    }

                    //更新流程状态
                    SC<C_APPLICATION_Service>.I.Update(app, true);
                }
                msg = "";
                return msg;
            }
            catch (Exception ex)
            {
                msg = "流程退回时出错:" + ex.Message;
                return msg;
            }
        }
        /// <summary>
        /// 安全交底
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="DataField">实体关键字段</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">实体关键字段的值</param>
        /// <param name="Account">操作人工号</param>
        public string BackToTrain1(string EntityID, String DataField, string CompanyID, string BusinessID, string Account)
        {
            // Rolls back to the training and exam step. For project or completion flows, only the
            // training and exam fields are cleared and no LK_AP_US rows are touched. For the three
            // VSM_MakeExam entity IDs, the retake application itself is reset together with its
            // LK_AP_US rows.
            string msg = "";
            try
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION app = new C_APPLICATION();
                    //若是项目发起的安全交底
                    if (EntityID == "VSM_Project")
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else  //作业完工发起的安全交底
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (app == null)
                    {
                        msg = "该施工申请数据不存在或已删除！"; return msg;
                    }

                    //清空审核信息
                    app.AP_TRAINDATE = null;
                    app.AP_TRAINUSER = null;
                    app.AP_EXAMDATE = null;
                    app.AP_EXAMUSER = null;
                    //承包商一级补考申请也要重置
                    C_APPLICATION level1Applcation = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 11 && p.AP_US_NO == app.AP_NO);
                    if (level1Applcation != null)
                    {
                        level1Applcation.AP_TRAINDATE = null;
                        level1Applcation.AP_TRAINUSER = null;
                        level1Applcation.AP_EXAMDATE = null;
                        level1Applcation.AP_EXAMUSER = null;
                        level1Applcation.AP_FINISHDATE = null;
                        SC<C_APPLICATION_Service>.I.Update(level1Applcation, true);
                    }

                    // The linked application is already saved here, so a missing project returns
                    // with that reset kept and the main application unsaved.
                    if (EntityID == "VSM_Project")
                    {
                        //退回到安全培训考试时,变更项目节点
                        C_PROJECT proInfo = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (proInfo == null)
                        {
                            msg = "该项目信息不存在或已删除！"; return msg;
                        }
                        // The progress text moves back to the safety training and exam stage,
                        // matching the fields cleared above.
                        proInfo.PROJECT_PROGRESS = "安全培训考试";
                        SC<C_PROJECT_Service>.I.Update(proInfo, true);
                    }
                    //更新流程状态
                    SC<C_APPLICATION_Service>.I.Update(app, true);
                }
                else if (EntityID == "VSM_MakeExam" || EntityID == "VSM_MakeExam2" || EntityID == "VSM_MakeExam3")
                {
                    //要这条申请数据
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // This lookup has no AP_TYPE condition. It matches on AP_NO, company and
                    // DELETEFLAG only, so BusinessID is read as an application number.
                    if (app == null)
                    {
                        // The message names the retake level from EntityID. VSM_MakeExam gives 一级,
                        // VSM_MakeExam2 gives 二级, and VSM_MakeExam3 falls to 三级.
                        msg = "该施工人员" + (EntityID == "VSM_MakeExam" ? "一级" : EntityID == "VSM_MakeExam2" ? "二级":"三级") + "补考申请数据不存在或已删除！"; return msg;
                    }

                    //清空审核信息
                    app.AP_TRAINDATE = null;
                    app.AP_TRAINUSER = null;
                    app.AP_EXAMDATE = null;
                    app.AP_EXAMUSER = null;

                    //选择作业区域模式的要重置建设单位和监理单位
                    if (app.AP_MODE == 1)
                    {
                        Expression<Func<LK_AP_US, bool>> and = Extend<LK_AP_US>.TrueExpr;
                        if (EntityID == "VSM_Project")
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == Convert.ToInt16(app.C_PROJECT.PROJECT_STATUS));
                        else
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == app.AP_STATUS);
                        //先清除相关作业单的节点信息
                        var usList = SC<LK_AP_US_Service>.I.GetList(and);
                        // Compared with BackToIV, each row here also gets AP_US_IFPASS set true,
                        // besides the check flag and the cleared node and reason.
                        usList.ForEach(p =>
                        {
                            //建设单位和监理单位
                            p.AP_US_IFCHECK = true;
                            //项目级安全员考试通过
                            p.AP_US_IFPASS = true;
                            //重置节点审核信息
                            p.AP_US_NODE = null;
                            p.AP_US_REASON = null;
                        });
                        SC<LK_AP_US_Service>.I.Update(usList, true);
                    }

                    //承包商一级补考申请也要重置
                    C_APPLICATION level1Applcation = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 11 && p.AP_US_NO == app.AP_NO);
                    // This is the same AP_TYPE 11 reset as in the project branch, keyed on this
                    // application's AP_NO. It is saved before the application itself.
                    if (level1Applcation != null)
                    {
                        level1Applcation.AP_TRAINDATE = null;
                        level1Applcation.AP_TRAINUSER = null;
                        level1Applcation.AP_EXAMDATE = null;
                        level1Applcation.AP_EXAMUSER = null;
                        level1Applcation.AP_FINISHDATE = null;
                        SC<C_APPLICATION_Service>.I.Update(level1Applcation, true);
                    }

                    //更新流程状态
                    SC<C_APPLICATION_Service>.I.Update(app, true);
                }
                // Also reached for any EntityID outside both handled groups, with nothing changed.
                msg = "";
                return msg;
            }
            catch (Exception ex)
            {
                msg = "流程退回时出错:" + ex.Message;
                return msg;
            }
        }
        /// <summary>
        /// 安全交底
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="DataField">实体关键字段</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">实体关键字段的值</param>
        /// <param name="Account">操作人工号</param>
        public string BackToTrain2(string EntityID, String DataField, string CompanyID, string BusinessID, string Account)
        {
            // Works like BackToTrain1's project branch, with three differences. It resets LK_AP_US
            // rows in AP_MODE 1, it resets the linked AP_TYPE 12 application, and it sets progress
            // to the department-level training and exam stage.
            string msg = "";
            try
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION app = new C_APPLICATION();
                    //若是项目发起的安全交底
                    if (EntityID == "VSM_Project")
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else  //作业完工发起的安全交底
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (app == null)
                    {
                        msg = "该施工申请数据不存在或已删除！"; return msg;
                    }

                    //清空审核信息
                    app.AP_TRAINDATE = null;
                    app.AP_TRAINUSER = null;
                    app.AP_EXAMDATE = null;
                    app.AP_EXAMUSER = null;
                    //选择作业区域模式的要重置建设单位和监理单位
                    if (app.AP_MODE == 1)
                    {
                        Expression<Func<LK_AP_US, bool>> and = Extend<LK_AP_US>.TrueExpr;
                        if (EntityID == "VSM_Project")
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == Convert.ToInt16(app.C_PROJECT.PROJECT_STATUS));
                        else
                            and = and.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == app.AP_STATUS);
                        //先清除相关作业单的节点信息
                        var usList = SC<LK_AP_US_Service>.I.GetList(and);
                        // Each row gets IFCHECK, IFPASS and AP_US_RESIT all set true, and its node
                        // and reason nulled. This is one flag more than in BackToTrain1's retake
                        // branch.
                        usList.ForEach(p =>
                        {
                            //建设单位和监理单位
                            p.AP_US_IFCHECK = true;
                            //项目级安全员考试通过
                            p.AP_US_IFPASS = true;
                            //项目级安全员补考通过
                            p.AP_US_RESIT = true;
                            //重置节点审核信息
                            p.AP_US_NODE = null;
                            p.AP_US_REASON = null;
                        });
                        SC<LK_AP_US_Service>.I.Update(usList, true);
                    }

                    //承包商二级补考申请也要重置
                    C_APPLICATION level1Applcation = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 12 && p.AP_US_NO == app.AP_NO);
                    // Here AP_TYPE 12 is matched, not 11 as in BackToTrain1. The variable keeps
                    // the same name.
                    if (level1Applcation != null)
                    {
                        level1Applcation.AP_TRAINDATE = null;
                        level1Applcation.AP_TRAINUSER = null;
                        level1Applcation.AP_EXAMDATE = null;
                        level1Applcation.AP_EXAMUSER = null;
                        level1Applcation.AP_FINISHDATE = null;
                        SC<C_APPLICATION_Service>.I.Update(level1Applcation, true);
                    }


                    // By this point both the LK_AP_US rows and the linked application are saved,
                    // so a missing project returns with those changes kept.
                    if (EntityID == "VSM_Project")
                    {
                        //退回时,变更项目节点
                        C_PROJECT proInfo = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (proInfo == null)
                        {
                            msg = "该项目信息不存在或已删除！"; return msg;
                        }
                        // The progress text is set to the department-level stage rather than the
                        // general safety-training stage used by BackToTrain1.
                        proInfo.PROJECT_PROGRESS = "部门级培训考试";
                        SC<C_PROJECT_Service>.I.Update(proInfo, true);
                    }
                    //更新流程状态
                    SC<C_APPLICATION_Service>.I.Update(app, true);
                }
                msg = "";
                return msg;
            }
            catch (Exception ex)
            {
                // Exceptions are reported the same way as in the other three methods, keeping any
                // saves already made.
                msg = "流程退回时出错:" + ex.Message;
                return msg;
            }
        }
        #endregion

    }
}
