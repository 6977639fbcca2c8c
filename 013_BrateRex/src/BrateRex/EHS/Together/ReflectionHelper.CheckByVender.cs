/*
 * Marks a contractor's rectification as finished for one business record, chosen by the EntityID
 * string. It returns an empty string when it succeeds, or a message explaining why it cannot. Most
 * branches load one C_APPLICATION row by number, company, a fixed AP_TYPE and DELETEFLAG 0, stamp
 * the vendor user and time, clear AP_IFRES and save it through the shared SC<...>.I service
 * accessor. Violation and warning records must instead show a completed result before their own
 * flag is cleared. Exceptions are turned into a returned message rather than thrown, so callers
 * must check the string.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.VSMS.Domain;
using System;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Organization.Helper;
using BrateRex.Qx.Public.Module.Service;
using Newtonsoft.Json;
using BrateRex.Qx.Public.Module.Helper;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Public.Workflow.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Doc.Domain;
using System.Web;
using BrateRex.EHS.Domain.VM;
using BrateRex.Qx.Interface;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Doc.ERP;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.IsoCert.Service;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 承包商完成整改
        /// </summary>
        public string CheckByVender(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // The try covers every branch, so a failed lookup or save, or reading a null nullable
            // flag, ends as the message in the catch instead of escaping to the caller.
            try
            {
               

               

                // Project applications and staff-supplement applications share this branch. The
                // first is found by project id with AP_TYPE 0, the second by application number
                // with AP_TYPE 1.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")//项目申请时
                {
                    // The empty instance is always replaced by the GetOne result in the if/else
                    // below, so the null check that follows sees only what the lookup returned.
                    var apinfo = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                        apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // A missing row returns a message naming which of the two application kinds
                    // was not found, and nothing is saved.
                    if (apinfo == null)
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";

                    // Clearing AP_IFRES together with setting the vendor user and date records
                    // that the contractor has finished. The same three assignments repeat in the
                    // other application branches.
                    apinfo.AP_IFRES = false;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_VENDATE = DateTime.Now;
                    // For a project application the project itself must also exist. Its progress
                    // moves to the data-review stage and is saved before the application, so a
                    // missing project returns early with the application unchanged.
                    if (EntityID == "VSM_Project")
                    {
                        var cproinfo = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (cproinfo == null)
                            return "该项目数据不存在或已删除";
                        cproinfo.PROJECT_PROGRESS = "项目资料审核";
                        SC<C_PROJECT_Service>.I.Update(cproinfo, true);
                    }
                    // Related rows are those whose AP_US_NO equals this application's number. Each
                    // has its finish date cleared, and rows of type 11, 12 or 13 also lose their
                    // exam date and exam user.
                    var lkapus = SC<C_APPLICATION_Service>.I.GetList(p => p.AP_US_NO == apinfo.AP_NO);
                    lkapus.ForEach(p =>
                    {
                        p.AP_FINISHDATE = null;
                        if (p.AP_TYPE == 11 || p.AP_TYPE == 12 || p.AP_TYPE == 13)//冲电证和重新办理收费
                        {
                            p.AP_EXAMDATE = null;
                            p.AP_EXAMUSER = null;
                        }
                    });
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_PE_Authorized")
                {
                    // The remaining application branches differ only in EntityID, AP_TYPE and
                    // message: type 4 here, then 3, 88, 15, 7, 8, 19 and 10 below.
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 4 && p.DELETEFLAG == 0);//工作负责人授权
                    if (apinfo == null)
                        return "工作负责人授权申请信息不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_PassCardRecover") //人员离厂
                {
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 3 && p.DELETEFLAG == 0);//人员离厂
                    if (apinfo == null)
                        return "离厂申请信息不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_PassCardProject") //项目离厂
                {
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 88 && p.DELETEFLAG == 0);//项目离厂
                    if (apinfo == null)
                        return "项目离厂申请信息不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_PassCardInsRecove") //保险
                {
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 15 && p.DELETEFLAG == 0);//人员离厂
                    if (apinfo == null)
                        return "离厂申请信息不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_ProUserResApp") //施工人员资料补充
                {
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 7 && p.DELETEFLAG == 0);//施工人员资料补充
                    if (apinfo == null)
                        return "施工人员资料补充信息不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_ProResApp") //施工项目资料补充
                {
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 8 && p.DELETEFLAG == 0);//施工项目资料补充
                    if (apinfo == null)
                        return "施工项目资料补充信息不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_ToolsApp") //工器具申请
                {
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 19 && p.DELETEFLAG == 0);//工器具申请
                    if (apinfo == null)
                        return "该项目工器具申请信息不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    // Unlike the other branches, the vendor user here comes from LoginInfo.UserId,
                    // not from the Account argument.
                    apinfo.AP_VENUSER = LoginInfo.UserId;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_PassCardDelay") //出入证延期申请
                {
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 10 && p.DELETEFLAG == 0);//出入证延期申请
                    if (apinfo == null)
                        return "该出入证延期申请数据不存在或已删除！";
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "VSM_MakeExam" || EntityID == "VSM_MakeExam2" || EntityID == "VSM_MakeExam3") //补考申请
                {
                    // This lookup has no AP_TYPE condition, so one query serves all three exam
                    // levels. The level only changes the not-found message: VSM_MakeExam gives 一级,
                    // VSM_MakeExam2 gives 二级, and VSM_MakeExam3 gives 三级.
                    var apinfo = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apinfo == null)
                        return "该施工人员" + (EntityID == "VSM_MakeExam" ? "一级" : (EntityID == "VSM_MakeExam2" ? "二级" : "三级")) + "补考申请数据不存在或已删除！";
                    // Every link row pointing at this application is flagged for a resit. The
                    // links are saved before the application itself.
                    var lkapus = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == apinfo.AP_NO);
                    lkapus.ForEach(p => p.AP_US_RESIT = true);
                    apinfo.AP_VENDATE = DateTime.Now;
                    apinfo.AP_VENUSER = Account;
                    apinfo.AP_IFRES = false;
                    SC<LK_AP_US_Service>.I.Update(lkapus, true);
                    SC<C_APPLICATION_Service>.I.Update(apinfo, true);
                }
                else if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation") //违章
                {
                    // A violation is looked up by number and company only, with no deletion
                    // filter.
                    var vrinfo = SC<BrateRex.Qx.VSMS.Service.C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    if (vrinfo == null)
                        return "该违章记录数据不存在或已删除！";
                    // When VI_IFRECTIFY is false, no rectification was needed and the empty string
                    // is returned without saving. A null value throws here and is reported through
                    // the catch.
                    if (!vrinfo.VI_IFRECTIFY.Value)//不需要整改
                        return "";
                    // An empty actual time means the contractor has not rectified yet. The record
                    // stays flagged and a blocking message is returned.
                    if (vrinfo.VI_ACTUALTIME == null)
                        return "承包商整改未完成";
                    vrinfo.VI_IFRES = false;
                    SC<BrateRex.Qx.VSMS.Service.C_VIOLATION_Service>.I.Update(vrinfo, true);
                }
                else if (EntityID == "VSM_Warn") //提醒
                {
                    var warinfo = SC<C_WARN_Service>.I.GetOne(p => p.WA_CODE == BusinessID && p.WA_COMPANY == CompanyID);
                    if (warinfo == null)
                        return "该提醒操作单数据不存在或已删除！";
                    // A warning counts as rectified only once WA_RESULT is set. Until then the
                    // message blocks completion and WA_IFRES stays unchanged.
                    if (warinfo.WA_RESULT == null)
                        return "承包商整改未完成";
                    warinfo.WA_IFRES = false;
                    SC<C_WARN_Service>.I.Update(warinfo, true);
                }
                // The empty string is the success signal. It is also returned, with no changes
                // made, for any EntityID not matched above.
                return "";
            }
            catch (Exception ex)
            {
                // The exception text is appended to a fixed prefix, so the caller still receives a
                // non-empty, blocking result instead of an exception.
                return "检查施工人员资料是否合格出错:" + ex.Message;
            }
        }

    }
}
