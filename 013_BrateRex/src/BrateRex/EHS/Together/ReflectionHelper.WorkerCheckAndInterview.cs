/*
 * Runs the pass checks that approval steps call when an application clears document review
 * (CheckByUsRes) or interview and re-review (CheckByUsIV). The branch is chosen by the EntityID
 * string. Each branch loads the C_APPLICATION row that BusinessID identifies: by project ID for
 * VSM_Project, by application number otherwise, usually under a fixed AP_TYPE. For the kinds that
 * carry workers, it then reads the LK_AP_US worker rows and refuses to pass when none are marked
 * checked. On success it stamps the checking account and the current time on the application and
 * saves it, and CheckByUsIV also updates the project progress for VSM_Project. Both methods answer
 * with a string: empty for pass, otherwise a message for the caller to show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Domain;
using System.Data;
using System.Data.OleDb;
using BrateRex.EHS.Service;
using BrateRex.Qx.Sys;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 通过检查
        /// </summary>
        public string CheckByUsRes(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Exceptions from the lookups, the flag reads or the saves are caught below and
            // returned as text, so the caller gets a string in every case.
            try
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    #region 通过资料初审
                    C_APPLICATION item = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                    {
                        // For a project application, BusinessID holds the project ID, so the row
                        // is found through AP_PROJECT with AP_TYPE 0. The supplementary worker
                        // request below is found by its own number with AP_TYPE 1.
                        item = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }
                    else
                    {
                        item = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }
                    if (item == null)
                    {
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    }
                    // If the project has any LK_PR_DC link of type "02" in category
                    // VSM_Application, an evaluation form must exist as a C_PRORESOURCE row of the
                    // same category and type for this application number. The link is matched on
                    // item.AP_PROJECT, so a supplementary request uses the project it belongs to.
                    IList<LK_PR_DC> know = SC<LK_PR_DC_Service>.I.GetList(p => p.PR_DC_CODE == item.AP_PROJECT && p.PR_DC_COMPANY == CompanyID && p.PR_DC_TYPE == "02" && p.PR_DC_CATEGORY == "VSM_Application", null, 10);
                    if (know.Count > 0)
                    {
                        if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == item.AP_NO && p.PS_CATEGORY == "VSM_Application" && p.PS_TYPE == "02") == 0)
                        {
                            return "未上传对应的面试考评表";
                        }
                    }
                    // Worker rows are keyed by the application number taken from the loaded row,
                    // not by BusinessID, because for VSM_Project BusinessID is the project ID.
                    IList<LK_AP_US> dt = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == item.AP_NO, null, 10);

                    // Counts workers whose check flag is true. Reading .Value on a row with no
                    // flag set throws, and the catch turns that into the error message.
                    if (dt.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        return "本次提交的施工人员全部没有通过资料初审，不能继续审批！";
                    }
                    else if (EntityID == "VSM_Project" && dt.Count(p => p.AP_US_JOB.Contains("GW001") && p.AP_US_IFCHECK.Value) == 0)
                    {
                        // Only project applications also need a checked worker whose job string
                        // contains GW001. For example, three checked workers with none of them
                        // holding GW001 stop here.
                        return "本次提交的施工人员中项目经理没有通过初审，不能继续审批，请退回给承包商进行修改！";
                    }

                    // Reached only when every check has passed. The account is written to
                    // AP_TMUSERS as well as to the check and modify fields; CheckByUsIV leaves
                    // AP_TMUSERS alone.
                    item.AP_TMUSERS = Account;
                    item.AP_CHECKDATE = DateTime.Now;
                    item.AP_CHECKUSER = Account;
                    item.SY_MD_DT = DateTime.Now;
                    item.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(item);

                    string[] yg = dt.Where(p => p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
                    string[] ng = dt.Where(p => !p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
                    #endregion
                }
                else if (EntityID == "VSM_ProUserResApp")
                {
                    #region 通过复审流程
                    // A worker material supplement is AP_TYPE 7 and must belong to the given
                    // company.
                    C_APPLICATION oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 7 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (oC_APPLICATION == null)
                    {
                        return "该施工人员资料补充申请数据不存在或已删除！";
                    }

                    // Here BusinessID is itself the application number, so it keys the worker rows
                    // directly, and the checked flag is counted in memory.
                    IList<LK_AP_US> dt = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID, null, 10);
                    if (dt.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        return "所有人员补充资料全部没有通过资料初审，请退回承包商重新更新资料";
                    }

                    oC_APPLICATION.AP_TMUSERS = Account;
                    oC_APPLICATION.AP_CHECKDATE = DateTime.Now;
                    oC_APPLICATION.AP_CHECKUSER = Account;
                    oC_APPLICATION.SY_MD_DT = DateTime.Now;
                    oC_APPLICATION.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION);
                    #endregion
                }
                else if (EntityID == "VSM_ProResApp")
                {
                    #region 通过复审流程
                    // A project material supplement is AP_TYPE 8. It has no worker rows to test,
                    // so the application only has to exist before it is stamped.
                    C_APPLICATION oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 8 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (oC_APPLICATION == null)
                    {
                        return "该施工项目资料补充申请数据不存在或已删除！";
                    }
                    oC_APPLICATION.AP_TMUSERS = Account;
                    oC_APPLICATION.AP_CHECKDATE = DateTime.Now;
                    oC_APPLICATION.AP_CHECKUSER = Account;
                    oC_APPLICATION.SY_MD_DT = DateTime.Now;
                    oC_APPLICATION.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION);
                    #endregion
                }
                else if (EntityID == "VSM_PassCardDelay")//BusinessID---APNO
                {
                    #region 通过资料初审
                    // A pass card extension is AP_TYPE 10.
                    C_APPLICATION oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 10 && p.DELETEFLAG == 0);
                    if (oC_APPLICATION == null)
                    {
                        return "该出入证延期申请数据不存在或已删除！";
                    }

                    // The checked flag and the parent's type are filtered inside the query, so the
                    // list holds only passed workers and an empty list means none passed.
                    IList<LK_AP_US> dt = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID &&p.C_APPLICATION.AP_TYPE==10 &&p.AP_US_IFCHECK==true);
                    if (dt.Count == 0)
                    {
                        return "所有证件延期人员资料都未通过，请退回承包商重新更新资料";
                    }

                    oC_APPLICATION.AP_TMUSERS = Account;
                    oC_APPLICATION.AP_CHECKDATE = DateTime.Now;
                    oC_APPLICATION.AP_CHECKUSER = Account;
                    oC_APPLICATION.SY_MD_DT = DateTime.Now;
                    oC_APPLICATION.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION);

                    #endregion    
                }
                else if (EntityID == "VSM_MakeExam" || EntityID == "VSM_MakeExam2" || EntityID == "VSM_MakeExam3")//BusinessID---APNO
                {
                    #region 通过资料初审
                    // No AP_TYPE is required here, so one lookup serves all three exam levels. Any
                    // undeleted application in the company with this number qualifies.
                    C_APPLICATION oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (oC_APPLICATION == null)
                    {
                        // The level word in the message follows the EntityID; for example,
                        // VSM_MakeExam2 gives 二级.
                        return "该施工人员" + (EntityID == "VSM_MakeExam" ? "一级" : (EntityID == "VSM_MakeExam2" ? "二级" : "三级")) + "补考申请数据不存在或已删除！";
                    }
                    IList<LK_AP_US> dt = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO==BusinessID, null, 10);
                    if (dt.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        return "所有人员补考全部没有通过审核，请退回承包商重新更新资料";
                    }

                    oC_APPLICATION.AP_TMUSERS = Account;
                    oC_APPLICATION.AP_CHECKDATE = DateTime.Now;
                    oC_APPLICATION.AP_CHECKUSER = Account;
                    oC_APPLICATION.SY_MD_DT = DateTime.Now;
                    oC_APPLICATION.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION);
                    #endregion    
                }
                // An empty string means pass. It is also returned for an EntityID that matches no
                // branch, in which case nothing is read or saved.
                return "";
            }
            catch (Exception ex)
            {
                // Prefixes the exception text so the caller can tell the failure came from the
                // document check.
                return "检查施工人员资料是否合格出错:"+ex.Message;
            }
            
        }
        /// <summary>
        /// 通过面试
        /// </summary>
        public string CheckByUsIV(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                // Uses the same application lookup as CheckByUsRes, but the failure messages refer
                // to re-review and interview.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    #region 面试通过
                    C_APPLICATION item = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                    {
                        item = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }
                    else
                    {
                        item = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    }
                    if (item == null)
                    {
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    }
                    IList<LK_AP_US> dt = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == item.AP_NO, null, 10);
                    if (dt.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        return "本次提交的施工人员全部没有通过资料复审及面试，不能继续审批！";
                    }
                    else if (EntityID == "VSM_Project" && dt.Count(p => p.AP_US_JOB.Contains("GW001") && p.AP_US_IFCHECK.Value) == 0)
                    {
                        return "本次提交的施工人员中项目经理没有通过资料复审及面试，不能继续审批，请退回给承包商进行修改！";
                    }

                    if (EntityID == "VSM_Project")
                    {
                        // Project applications also need the C_PROJECT row whose PROJECT_ID is
                        // BusinessID in the company. Its progress is saved before the application
                        // is stamped, and if the project is missing the method returns before
                        // either save.
                        C_PROJECT pro = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (pro == null)
                        {
                            return "该项目数据不存在或已删除！";
                        }
                        pro.PROJECT_PROGRESS = "资料检查通过";
                        SC<C_PROJECT_Service>.I.Update(pro);
                    }

                    // Only the check and modify fields are stamped here; AP_TMUSERS keeps whatever
                    // CheckByUsRes wrote.
                    item.AP_CHECKDATE = DateTime.Now;
                    item.AP_CHECKUSER = Account;
                    item.SY_MD_DT = DateTime.Now;
                    item.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(item);
                    #endregion
                }
                else if (EntityID == "VSM_ProUserResApp")
                {
                    #region 检查通过
                    // This lookup matches on number, type 7 and delete flag only, with no company
                    // condition, unlike the same branch in CheckByUsRes.
                    C_APPLICATION oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 7 && p.DELETEFLAG == 0);
                    if (oC_APPLICATION == null)
                    {
                        return "该项目施工人员资料补充申请不存在或已删除";
                    }
                    // The query keeps only checked workers under a type 7 parent, so a zero count
                    // means nobody passed re-review.
                    IList<LK_AP_US> dt = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.C_APPLICATION.AP_TYPE == 7 && p.AP_US_IFCHECK == true );
                    if (dt.Count == 0)
                    {
                        return "所有人员补充资料全部没有通过资料复审，请退回承包商重新更新资料";
                    }
                    oC_APPLICATION.AP_CHECKDATE = DateTime.Now;
                    oC_APPLICATION.AP_CHECKUSER = Account;
                    oC_APPLICATION.SY_MD_DT = DateTime.Now;
                    oC_APPLICATION.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION);
                    #endregion
                }
                else if (EntityID == "VSM_ProResApp")
                {
                    #region 检查通过
                    // Type 8 is matched without a company condition and has no worker test, so an
                    // existing application is always stamped.
                    C_APPLICATION oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 8 && p.DELETEFLAG == 0);
                    if (oC_APPLICATION == null)
                    {
                        return "该项目施工项目资料补充申请不存在或已删除";
                    }
                    oC_APPLICATION.AP_CHECKDATE = DateTime.Now;
                    oC_APPLICATION.AP_CHECKUSER = Account;
                    oC_APPLICATION.SY_MD_DT = DateTime.Now;
                    oC_APPLICATION.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION);
                    #endregion
                }
                else if (EntityID == "VSM_PassCardDelay")//BusinessID---APNO
                {
                    #region 通过资料初审
                    // Same lookup and worker test as the pass card branch of CheckByUsRes, with
                    // only the stamped fields differing.
                    C_APPLICATION oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 10 && p.DELETEFLAG == 0);
                    if (oC_APPLICATION == null)
                    {
                        return "该出入证延期申请数据不存在或已删除！";
                    }

                    IList<LK_AP_US> dt = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.C_APPLICATION.AP_TYPE == 10 && p.AP_US_IFCHECK == true );
                    if (dt.Count == 0)
                    {
                        return "所有证件延期人员资料都未通过，请退回承包商重新更新资料";
                    }

                    oC_APPLICATION.AP_CHECKDATE = DateTime.Now;
                    oC_APPLICATION.AP_CHECKUSER = Account;
                    oC_APPLICATION.SY_MD_DT = DateTime.Now;
                    oC_APPLICATION.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION);

                    #endregion    
                }
                // Empty means pass, including for an EntityID that no branch handles.
                return "";
            }
            catch (Exception ex)
            {
                // The prefix marks the failure as coming from the interview check rather than the
                // document check.
                return "面试施工人员是否合格出错:" + ex.Message;
            }
        }
    }
}
