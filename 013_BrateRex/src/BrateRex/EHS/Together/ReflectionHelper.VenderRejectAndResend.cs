/*
 * Both methods reset approval progress on a business record when a workflow step is sent back.
 * Each one picks a record type from the EntityID string and looks the record up by BusinessID and
 * CompanyID through the SC<...>.I service accessors. It then clears the reviewer and date stamps
 * gathered so far, sets the IFRES flag and saves the record. BackToVender sets that flag to true,
 * BackToRes sets it to false, and BackToRes covers only construction and make-up exam
 * applications. Neither method keeps state between calls, and callers read an empty string as
 * success and any other string as a message.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 工程管控业务流程辅助类
    /// </summary>
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 驳回供应商更新数据
        /// </summary>
        public string BackToVender(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Any exception from a lookup or update lands in the catch at the end and comes back
            // as text rather than propagating, so callers must inspect the returned string. An
            // EntityID that matches none of the branches falls through to the final empty return
            // with nothing changed.
            try
            {
                //施工申请
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION app = new C_APPLICATION();
                    // Project-level applications are keyed by project ID with type 0, while
                    // personnel applications are keyed by their own application number with type
                    // 1. Both lookups exclude rows whose DELETEFLAG is non-zero.
                    if (EntityID == "VSM_Project")
                    {
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }
                    else
                    {
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }

                    if (app == null)
                    {
                        // Returning here happens before any save, and the project record is not
                        // examined.
                        return "该施工申请数据不存在或已删除！";
                    }
                    else
                    {
                        //项目信息
                        app.AP_IFRES = true;
                        // The check, file, training, exam and vendor-confirmation stamps are all
                        // cleared so the flow has to fill them in again. Only this branch clears
                        // the vendor pair.
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        app.AP_VENDATE = null;
                        app.AP_VENUSER = null;
                        // Modification time and account are stamped only in this branch. The other
                        // application branches and BackToRes leave them as stored.
                        app.SY_MD_DT = System.DateTime.Now;
                        app.SY_MD_US = Account;

                        //更新项目状态
                        if (EntityID == "VSM_Project")
                        {
                            // For a project application the project row must exist too. If it does
                            // not, the method returns before the application's Update call, so the
                            // in-memory changes above are not saved.
                            C_PROJECT oProject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                            if (oProject == null)
                            {
                                return "该项目信息不存在或已删除！";
                            }
                            else
                            {
                                // Progress text goes back to the contractor-preparing-documents
                                // stage, while BackToRes writes the project-review stage instead.
                                // The project's Update call runs before the application's, so a
                                // failure in the later call is reported through the catch after
                                // this one has already run.
                                oProject.PROJECT_PROGRESS = "承包商准备资料";
                                SC<C_PROJECT_Service>.I.Update(oProject, true);
                            }
                        }

                        //更新申请
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "VSM_PE_Authorized")
                {
                    // Authorization applications use type 4. This branch clears only the pass user
                    // and date and leaves the check, training and exam stamps as they are.
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 4 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (app == null)
                    {
                        return "该工作负责人授权申请数据不存在或已删除！";
                    }
                    else
                    {
                        //工作负责人授权申请
                        app.AP_IFRES = true;
                        app.AP_PASSUSER = null;
                        app.AP_PASSDATE = null;
                        // Only authorizer rows already marked as passed and still holding a node
                        // are reset. If none match, only the application is saved before the
                        // method returns.
                        IList<LK_TI_US> oList = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == BusinessID && p.TI_US_IFPASS == true && p.TI_US_NODE != null);
                        if (oList.Count == 0)
                        {
                            SC<C_APPLICATION_Service>.I.Update(app, true);
                            return "";
                        }

                        // Clearing TI_US_NODE detaches each matched authorizer row from the flow
                        // node it was approved at.
                        oList.ForEach(p =>
                        {
                            p.TI_US_NODE = null;
                            p.TI_US_IFPASS = true;
                        });

                        // The authorizer rows are saved only on the path where at least one row
                        // matched.
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                        // The rows are updated as one batch after the application. In this order,
                        // a failure in the batch is caught after the application's Update call has
                        // already run.
                        SC<LK_TI_US_Service>.I.Update(oList, true);
                    }
                }
                else if (EntityID == "VSM_MakeExam" || EntityID == "VSM_MakeExam2" || EntityID == "VSM_MakeExam3")
                {
                    //补考申请
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // The make-up exam lookup above does not filter on AP_TYPE, so all three exam
                    // levels share it and the match rests on application number, company and
                    // deletion flag alone.
                    if (app == null)
                    {
                        // The level word in the message comes from EntityID. "VSM_MakeExam" gives
                        // 一级 and "VSM_MakeExam2" gives 二级. The only other value that reaches here
                        // is "VSM_MakeExam3", which gives 三级.
                        return "该施工人员" + ((EntityID == "VSM_MakeExam") ? "一级" : (EntityID == "VSM_MakeExam2") ? "二级" : "三级") + "补考申请数据不存在或已删除！";
                    }
                    else
                    {
                        // The same reset is used by every remaining application branch: check,
                        // file, training and exam stamps are cleared, and vendor stamps and
                        // modifier fields keep their stored values.
                        app.AP_IFRES = true;
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "VSM_ProUserResApp")
                {
                    //施工人员资料补充申请
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 7 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Type 7 selects personnel document-supplement applications.
                    if (app == null)
                    {
                        return "该施工人员资料补充申请数据不存在或已删除！";
                    }
                    else
                    {
                        app.AP_IFRES = true;
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "VSM_ProResApp")
                {
                    //施工项目资料补充申请
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 8 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Type 8 selects project document-supplement applications.
                    if (app == null)
                    {
                        return "该施工项目资料补充申请数据不存在或已删除！";
                    }
                    else
                    {
                        app.AP_IFRES = true;
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "VSM_PassCardDelay")
                {
                    //出入证延期申请
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 10 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Type 10 selects pass-card extension applications.
                    if (app == null)
                    {
                        return "该出入证延期申请数据不存在或已删除！";
                    }
                    else
                    {
                        app.AP_IFRES = true;
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "VSM_PassCardRecover")
                {
                    //施工人员离厂申请
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 3 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Type 3 selects personnel leaving-site applications.
                    if (app == null)
                    {
                        return "该施工人员离厂申请数据不存在或已删除！";
                    }
                    else
                    {
                        app.AP_IFRES = true;
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "VSM_PassCardInsRecove")
                {
                    //从业人员清退申请
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 15 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Type 15 selects worker clearance applications.
                    if (app == null)
                    {
                        return "该从业人员清退申请数据不存在或已删除！";
                    }
                    else
                    {
                        app.AP_IFRES = true;
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation")
                {
                    //违章记录
                    C_VIOLATION app = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    // Both violation entity IDs read the same violation table by number and
                    // company, with no deletion filter. Only the resubmission flag changes.
                    if (app == null)
                    {
                        return "该违章记录数据不存在或已删除！";
                    }
                    else
                    {
                        app.VI_IFRES = true;
                        SC<C_VIOLATION_Service>.I.Update(app, true);
                    }
                }
                // This line is reached after every successful branch and also for unrecognized
                // EntityID values. An empty result therefore does not confirm that any row was
                // changed.
                return "";
            }
            catch (Exception ex)
            {
                // The exception message is appended after the fixed prefix, and the stack trace is
                // not returned.
                return "流程退回时出错:" + ex.Message;
            }
        }

        /// <summary>
        ///  重发后将业务表的状态修改为未启动
        /// </summary>
        public string BackToRes(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Works like BackToVender for the two application families it handles, but sets
            // AP_IFRES back to false. For applications with AP_MODE 1 it also reopens the
            // per-approver rows. Other EntityID values, including the authorization and violation
            // ones handled in BackToVender, change nothing and return an empty string.
            try
            {
                //施工申请
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION app = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                    {
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }
                    else
                    {
                        app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }

                    if (app == null)
                    {
                        return "该施工申请数据不存在或已删除！";
                    }
                    else
                    {
                        //项目信息
                        app.AP_IFRES = false;
                        // Vendor stamps and modifier fields are not touched here, unlike the
                        // vendor-return path.
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;

                        // Only mode 1 applications have their LK_AP_US approver rows reopened. For
                        // any other mode this step is skipped and control goes straight to the
                        // project update.
                        if (app.AP_MODE == 1)
                        {
                            //修改人员审批状态
                            Expression<Func<LK_AP_US, bool>> oExpr = Extend<LK_AP_US>.TrueExpr;
                            #region 页面过滤条件
                            if (EntityID == "VSM_Project")
                            {
                                // For project applications the current node comes from the linked
                                // project's PROJECT_STATUS, which is converted to a 16-bit integer
                                // and then widened to int. For example, a status of "3" matches
                                // approver rows at node 3. If the value is not numeric or does not
                                // fit in Int16, the conversion throws and the catch returns the
                                // error text.
                                oExpr = oExpr.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == (int)Convert.ToInt16(app.C_PROJECT.PROJECT_STATUS));
                            }
                            else
                            {
                                // Personnel applications use the application's own AP_STATUS as
                                // the current node.
                                oExpr = oExpr.And(p => p.AP_US_NO == app.AP_NO && p.AP_US_NODE == app.AP_STATUS);
                            }
                            #endregion

                            var oAuthUs = SC<LK_AP_US_Service>.I.GetList(oExpr);
                            // Each approver at the current node is marked as checked again, with
                            // its node and reason cleared. If no rows match, the Update call below
                            // is given an empty list.
                            oAuthUs.ForEach(p => 
                            {
                                p.AP_US_IFCHECK = true;
                                p.AP_US_NODE = null;
                                p.AP_US_REASON = null;
                            });
                            SC<LK_AP_US_Service>.I.Update(oAuthUs, true);
                        }
                        //更新项目状态
                        if (EntityID == "VSM_Project")
                        {
                            // As in BackToVender, a missing project returns before the application
                            // is saved. For a mode 1 application, the approver rows have already
                            // gone through their Update call by then.
                            C_PROJECT oProject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                            if (oProject == null)
                            {
                                return "该项目信息不存在或已删除！";
                            }
                            else
                            {
                                // Progress goes back to the project-document review stage.
                                oProject.PROJECT_PROGRESS = "项目资料审核";
                                SC<C_PROJECT_Service>.I.Update(oProject, true);
                            }
                        }

                        //更新申请
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                else if (EntityID == "VSM_MakeExam" || EntityID == "VSM_MakeExam2" || EntityID == "VSM_MakeExam3")
                {
                    //补考申请
                    C_APPLICATION app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (app == null)
                    {
                        return "该施工人员" + ((EntityID == "VSM_MakeExam") ? "一级" : (EntityID == "VSM_MakeExam2") ? "二级" : "三级") + "补考申请数据不存在或已删除！";
                    }
                    else
                    {
                        // This reset matches the make-up exam branch of BackToVender, except that
                        // the resubmission flag is set to false.
                        app.AP_IFRES = false;
                        app.AP_CHECKDATE = null;
                        app.AP_CHECKUSER = null;
                        app.AP_FILEDDATE = null;
                        app.AP_FILEDUSER = null;
                        app.AP_TRAINDATE = null;
                        app.AP_TRAINUSER = null;
                        app.AP_EXAMDATE = null;
                        app.AP_EXAMUSER = null;
                        SC<C_APPLICATION_Service>.I.Update(app, true);
                    }
                }
                // Success and unrecognized EntityID values return the same empty string here too.
                return "";
            }
            catch (Exception ex)
            {
                return "流程退回时出错:" + ex.Message;
            }
        }
    }
}
