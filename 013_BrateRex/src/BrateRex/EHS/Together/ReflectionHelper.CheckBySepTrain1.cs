/*
 * For a "VSM_Project" entity, this checks that a project's first-level (factory) safety training
 * can be signed off, records the scores, and stamps the related records. It finds the
 * construction-scheme application for the business and company, then the training record linked to
 * it. It also requires a finished resit application from the project manager. It then calls
 * InsertToLK_US_SCORE and updates the training record, the project progress and the scheme
 * application in that order. An empty string means success; any other return value is a message to
 * show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        
        public string CheckBySepTrain1(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {            
            var map = new { BusinessID, CompanyID };
            string str = "";

            try
            {
                // Any other EntityID skips every check and returns "", which counts as success.
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION util = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == map.BusinessID && p.AP_TYPE == (int)AP_TYPE.施工方案申请表 && p.AP_COMPANY == map.CompanyID && p.DELETEFLAG == 0);
                    if (util == null)
                    {
                        return "该项目施工申请数据不存在或已删除！";
                    }
                    // The training record is found through its AP_US_NO matching the scheme
                    // application's AP_NO, not by project or company.
                    C_APPLICATION cAP_US = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == (int)AP_TYPE.厂级安全培训记录 && p.AP_US_NO == util.AP_NO && p.DELETEFLAG == 0);
                    if (cAP_US == null)
                    {
                        return "该一级培训考试数据不存在或已删除！";
                    }

                    // Starting from an always-true expression lets conditions be And-ed on only
                    // when they apply.
                    Expression<Func<LK_AP_US, bool>> func = Extend<LK_AP_US>.TrueExpr;
                    func = func.And(p => p.AP_US_NO == util.AP_NO && p.AP_US_IFCHECK == true);
                    // With exam mode 1, only checked rows with both resit flags set are scored;
                    // otherwise every checked row for the application is passed on.
                    if (util.AP_EXMODE == 1)
                    {
                        func = func.And(p => p.AP_US_RESIT3 == true && p.AP_US_RESIT2 == true);
                    }

                    IList<LK_AP_US> list = SC<LK_AP_US_Service>.I.GetList(func);

                    // This row is found by project and job text, separately from the scored list;
                    // its linked application must have a finish date.
                    var lk = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_JOB.Contains("GW001") && p.AP_US_FRNO == map.BusinessID && p.AP_US_NODE == null);

                    if (lk == null)
                    {
                        return "该申请项目经理还未提交对应的补考申请或补考未通过，不能继续审批！";
                    }

                    if (lk.C_APPLICATION.AP_FINISHDATE == null)
                    {
                        return "该申请项目经理提交的补考申请未完成，请补考申请流程完成后再审批！";
                    }

                    // A non-empty result stops the method before any record is updated.
                    str = InsertToLK_US_SCORE(cAP_US, list, 1, Account);

                    if (!str.IsNullOrWhiteSpace())
                    {
                        return str;
                    }

                    if (cAP_US != null)
                    {
                        cAP_US.AP_TRAINUSER = Account;
                        cAP_US.AP_TRAINDATE = System.DateTime.Now;
                        cAP_US.AP_EXAMUSER = Account;
                        cAP_US.AP_EXAMDATE = System.DateTime.Now;
                        cAP_US.AP_FINISHDATE = System.DateTime.Now;
                        cAP_US.SY_MD_DT = DateTime.Now;
                        cAP_US.SY_MD_US = Account;
                        SC<C_APPLICATION_Service>.I.Update(cAP_US);
                    }

                    // The training record is already saved by this point, so a missing project
                    // returns an error after that update.
                    var project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == map.BusinessID && p.COMPANY_ID == map.CompanyID);
                    if (project == null)
                    {
                        return "该项目数据不存在或已删除！";
                    }
                    project.PROJECT_PROGRESS = "施工方案审查";
                    SC<C_PROJECT_Service>.I.Update(project);

                    // Unlike the training record, the scheme application gets no AP_FINISHDATE.
                    util.AP_TRAINUSER = Account;
                    util.AP_TRAINDATE = System.DateTime.Now;
                    util.AP_EXAMUSER = Account;
                    util.AP_EXAMDATE = System.DateTime.Now;
                    util.SY_MD_DT = DateTime.Now;
                    util.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(util);
                }
                return "";
            }
            catch (Exception ex)
            {
                // Updates made before the exception are kept; only the message is returned.
                return "一级培训（厂级培训）检查出错:" + ex.Message;
            }
        }
    }
}
