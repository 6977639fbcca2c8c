/*
 * Workflow checks for contractor pass-card and project applications. Each method takes the same
 * five string arguments and returns an empty string when the check passes, or a message describing
 * the problem. Each method first matches EntityID against fixed entity names and returns an empty
 * string for any entity it does not handle; for handled entities most then load a C_APPLICATION by
 * company, business key, application type and a DELETEFLAG of 0. The attachment checks count
 * C_PRORESOURCE rows for that application number, category and document-type code; when none
 * exist, they read the company's LU_DC_TYPE row to name the missing document, falling back to
 * fixed wording. The pass-card check reads two per-company settings through ConfigHelper to decide
 * which resit flags a person must hold, and every method turns a caught exception into a prefixed
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Collections;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Extensions;

using ExamService = BrateRex.EHS.Exam.Service;
using ExamDomain = BrateRex.EHS.Exam.Domain;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 许可签发工作流流程反射检查
    /// </summary>
    public partial class ReflectionHelper
    {
        #region 出入证办理流程检查
        /// <summary>
        /// 出入证办理有效期反射检查
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByPassCardTime(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // The try block covers the whole check, so a failed query or null dereference comes
            // back as text prefixed with the check's name instead of an exception. Callers
            // therefore always receive a string to show.
            try
            {
                // Only pass-card entities are checked here; for any other EntityID the method
                // falls through to the empty-string pass result.
                if (EntityID == "VSM_PassCard")
                {
                    // Here BusinessID is matched against the application number AP_NO, not a
                    // project key. Applications with a non-zero DELETEFLAG are treated as missing.
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "入厂证办证申请信息不存在或已删除！";

                    // The project supplies PROJECT_END_TIME, the limit each person's pass end date
                    // is compared with below. It is looked up by the application's AP_PROJECT
                    // within the same company.
                    C_PROJECT project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == apply.AP_PROJECT && p.COMPANY_ID == CompanyID);
                    if (project == null) return "该申请对应的项目信息不存在或已删除！";
                    
                    // The filter starts from an always-true expression so the And calls can append
                    // conditions. The first condition keeps only people of this application whose
                    // checked, needed and passed flags are all true.
                    Expression<Func<LK_AP_US, Boolean>> func = Extend<LK_AP_US>.TrueExpr;
                    func = func.And(p => p.AP_US_NO == apply.AP_US_NO && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == true && p.AP_US_IFPASS == true);
                   
                    //入选3+0人员是否需要进行入厂证书之外的验证
                    String EXAM_LEVEL = ConfigHelper.GetDefValue("EXAM_LEVEL", "1,2,3", CompanyID);
                    // Both settings are read per company, with defaults used when unset:
                    // EXAM_LEVEL defaults to "1,2,3" and PASS_TRAIN23 to "0".
                    String PASS_TRAIN23 = ConfigHelper.GetDefValue("PASS_TRAIN23", "0", CompanyID);

                    // && binds tighter than ||, so the single-resit rule applies when AP_EXMODE
                    // and AP_MODE are both 0, or AP_TYPE is 21, or EXAM_LEVEL is exactly "1", or
                    // PASS_TRAIN23 is "1". For example, AP_EXMODE 0 with AP_MODE 1, AP_TYPE 5 and
                    // default settings makes every clause false, so all three resit flags must be
                    // true. EXAM_LEVEL "1,2" does not count as "1", because the comparison is an
                    // exact string match.
                    if (apply.AP_EXMODE == 0 && apply.AP_MODE == 0 || apply.AP_TYPE == 21 || EXAM_LEVEL == "1" || PASS_TRAIN23 == "1")
                        func = func.And(p => p.AP_US_RESIT == true);
                    else
                        func = func.And(p => p.AP_US_RESIT == true && p.AP_US_RESIT2 == true && p.AP_US_RESIT3 == true);

                    // The combined expression is passed to the service as one filter, so every
                    // condition above narrows the people list before any dates are compared.
                    IList<LK_AP_US> relations = SC<LK_AP_US_Service>.I.GetList(func);

                    // Only people whose pass end date lies strictly after the project's planned
                    // end are collected. An end date equal to the project end passes.
                    string[] names =
                        (
                            from p in relations
                            where p.AP_US_END > project.PROJECT_END_TIME
                            select p.AP_US_NAME
                        ).ToArray();
                    // No offending people means the check passes with an empty string. Otherwise
                    // their names are joined with commas into one message, so two people A and B
                    // appear as "[A,B]".
                    if (names.Length == 0) return "";
                    return "人员列表中 [" + string.Join(",", names) + "] 设置的证件有效期超过了项目计划工期";
                }
                return "";
            }
            catch (Exception e)
            {
                // The exception text is appended, so the reason for the failure reaches whoever
                // reads the check result.
                return "检查出入证办理设置的有效期:" + e.Message;
            }
        }

        /// <summary>
        /// 检查出入证(施工申请|工作负责人授权)审批流程
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByTicket(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                // Project and staff-supplement applications share the authorization check below;
                // they differ only in how the application is found.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION apply = new C_APPLICATION();
                    // For a project, BusinessID is matched against AP_PROJECT and the application
                    // must have AP_TYPE 0. For a supplement, BusinessID is matched against AP_NO
                    // with AP_TYPE 1.
                    if (EntityID == "VSM_Project")
                        apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // The not-found message is chosen to match which of the two entities was being
                    // checked.
                    if (apply == null) return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";

                    // An AP_MODE of 0 ends the check with a message rather than passing, so only
                    // applications with a non-zero AP_MODE go on to the authorization lookup.
                    if (apply.AP_MODE == 0) return "该反射方法只适合主流程为串行审批流程";

                    //检查工作负责人授权申请-直属上级配置是否已审批
                    C_APPLICATION auth = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == apply.AP_NO && p.AP_COMPANY == CompanyID
                        && p.AP_TYPE == 4 && p.DELETEFLAG == 0);
                    // The authorization is the AP_TYPE 4 application whose AP_US_NO points back to
                    // this application's AP_NO in the same company, excluding deleted rows. If it
                    // is missing, or has no AP_FINISHDATE, the check returns a message. Only a
                    // finished authorization lets the method reach the empty pass result.
                    if (auth == null) return "该工作负责人授权申请不存在或已删除！";

                    //若授权申请未经过下一审批节点
                    if (!auth.AP_FINISHDATE.HasValue) return "该工作负责人授权申请未完成，不能审批流程";
                }
                else if (EntityID == "VSM_PE_Authorized")
                {
                    // For authorization entities the work is handed to FlowToEnd with the same
                    // five arguments. This method then returns the empty pass result itself.
                    FlowToEnd(EntityID, DataField, CompanyID, BusinessID, Account);
                }
                return "";
            }
            catch (Exception e)
            {
                // Any exception from either branch, including inside FlowToEnd, is reported under
                // the pass-card check prefix.
                return "出入证办理检查出错:" + e.Message;
            }
        }
        #endregion

        #region 承包商作业文件检查
        /// <summary>
        /// 项目申请 || 人员补充申请 - 检查是否上传承包商施工技术交底
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByTecDis(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                // Project and staff-supplement applications are checked for the same document-type
                // code. Their attachments are looked for under different categories: the entity
                // name for a project, VSM_Application for a supplement.
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    // Zero C_PRORESOURCE rows for this application number, category and type code
                    // means the document is missing. Any count above zero passes, so several
                    // uploads count the same as one. PS_TYPE is compared as a string, so "06" must
                    // match exactly.
                    if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "06") == 0)
                    {
                        // The company's LU_DC_TYPE row for the same code and category supplies the
                        // document name for the message. Without such a row, a fixed wording is
                        // returned instead.
                        LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "06" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                        if (type == null) return "未上传书面安全技术交底";
                        else return "未上传" + type.DC_TY_DESCRIPTION;
                    }
                    return "";
                }
                else
                {
                    // Entities other than the two handled fall through to the empty pass result
                    // without any query.
                    if (EntityID == "VSM_ProUserApp")
                    {
                        C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (apply == null) return "施工申请数据不存在或已删除！";

                        // Supplement attachments are matched under the VSM_Application category
                        // rather than the entity name, and the type-description lookup below uses
                        // the same category, so the two stay consistent.
                        if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == "VSM_Application" && p.PS_TYPE == "06") == 0)
                        {
                            LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "06" && p.DC_TY_CATEGORY == "VSM_Application" && p.DC_TY_COMPANY == CompanyID);
                            if (type == null) return "未上传书面安全技术交底";
                            else return "未上传" + type.DC_TY_DESCRIPTION;
                        }
                        return "";
                    }
                    return "";
                }
            }
            catch (Exception e)
            {
                return "承包商施工技术交底检查出错:" + e.Message;
            }
        }
        #endregion

        #region 承包商施工方案附件检查
        /// <summary>
        /// 项目申请 - 检查是否上传承包商施工方案
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByConScheme(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    // A missing linked C_PROJECT fails the check before any attachments are
                    // counted.
                    if (apply.C_PROJECT == null) return "施工申请对应的项目数据不存在或已删除！";

                    // This uses the same attachment rule as the other checks, for document-type
                    // code "07" under the project's own category.
                    if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "07") == 0)
                    {
                        LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "07" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                        if (type == null) return "未上传承包商施工方案";
                        else return "未上传" + type.DC_TY_DESCRIPTION;
                    }
                    return "";
                }
                else return "";
            }
            catch (Exception e)
            {
                // Any failure in the lookups above is reported with this method's prefix and the
                // exception text.
                return "承包商施工方案检查出错:" + e.Message;
            }
        }
        #endregion

        #region 承包商施工组织措施附件检查
        /// <summary>
        /// 项目申请 - 检查是否上传承包商施工组织措施
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByTecMeasures(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    // The linked project must exist, because its WORK_RA field decides below
                    // whether the attachment is required at all.
                    if (apply.C_PROJECT == null) return "施工申请对应的项目数据不存在或已删除！";

                    // The attachment is required only when WORK_RA equals "002". Any other value,
                    // including null, lets the check pass without counting attachments.
                    if (apply.C_PROJECT.WORK_RA == "002")
                    {
                        // When required, at least one attachment of type "20" for this application
                        // number must exist under the project category.
                        if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "20") == 0)
                        {
                            LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "20" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                            if (type == null) return "未上传承包商施工方案";
                            else return "未上传" + type.DC_TY_DESCRIPTION;
                        }
                    }
                    return "";
                }
                else return "";
            }
            catch (Exception e)
            {
                return "承包商施工方案检查出错:" + e.Message;
            }
        }
        #endregion

        #region 工器具检查
        /// <summary>
        /// 项目申请 - 检查是否上传工器具检查清单
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByTools(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    // Like every project-side check, this finds the application by project key
                    // with AP_TYPE 0, so BusinessID must be the project key, not an application
                    // number.
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    // Attachments are matched on apply.AP_NO, so files uploaded under a different
                    // application of the same project do not count toward type "11".
                    if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "11") == 0)
                    {
                        LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "11" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                        if (type == null) return "未上传工器具检查清单";
                        else return "未上传" + type.DC_TY_DESCRIPTION;
                    }
                    return "";
                }
                else return "";
            }
            catch (Exception e)
            {
                return "承包商施工方案检查出错:" + e.Message;
            }
        }
        #endregion
        #region PPE检查
        /// <summary>
        /// 项目申请 - 检查是否上传PPE检查清单
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByPPEs(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    // This check follows the same flow for type "12". A missing LU_DC_TYPE row
                    // still produces a specific fixed message, so the result is never empty when
                    // nothing was uploaded.
                    if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "12") == 0)
                    {
                        LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "12" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                        if (type == null) return "未上传PPE检查清单";
                        else return "未上传" + type.DC_TY_DESCRIPTION;
                    }
                    return "";
                }
                else return "";
            }
            catch (Exception e)
            {
                return "承包商施工方案检查出错:" + e.Message;
            }
        }
        #endregion

        #region 检查安全投入计划
        /// <summary>
        /// 项目申请 - 检查是否上传安全投入计划
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByInPlan(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    // The count is filtered on category EntityID, which is always VSM_Project in
                    // this branch. Attachments filed for the same application under another
                    // category are not seen.
                    if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "13") == 0)
                    {
                        LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "13" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                        if (type == null) return "未上传安全投入计划";
                        else return "未上传" + type.DC_TY_DESCRIPTION;
                    }
                    return "";
                }
                else return "";
            }
            catch (Exception e)
            {
                return "承包商工器具、PPE检查出错:" + e.Message;
            }
        }
        #endregion

        #region 检查危化品检查单
        /// <summary>
        /// 项目申请 - 检查是否上传危化品检查表
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByRisk(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "14") == 0)
                    {
                        // The description lookup is scoped to CompanyID, so each company can name
                        // type "14" differently, while the fallback wording stays the same for
                        // all.
                        LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "14" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                        if (type == null) return "未上传危化品检查表";
                        else return "未上传" + type.DC_TY_DESCRIPTION;
                    }
                    return "";
                }
                else return "";
            }
            catch (Exception e)
            {
                return "未上传危化品检查单检查出错:" + e.Message;
            }
        }
        #endregion

        #region 开工许可证附件检查
        /// <summary>
        /// 项目申请 - 检查是否上传开工许可证附件
        /// </summary>
        /// <param name="EntityID">实体主键</param>
        /// <param name="DataField">数据字段</param>
        /// <param name="CompanyID">公司主键</param>
        /// <param name="BusinessID">业务主键</param>
        /// <returns></returns>
        public string CheckByCMP(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                if (EntityID == "VSM_Project")
                {
                    C_APPLICATION apply = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apply == null) return "施工申请数据不存在或已删除！";

                    // This is the same pattern for type "19". A non-project entity skips both
                    // queries and returns the empty pass result.
                    if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == apply.AP_NO && p.PS_CATEGORY == EntityID && p.PS_TYPE == "19") == 0)
                    {
                        LU_DC_TYPE type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "19" && p.DC_TY_CATEGORY == EntityID && p.DC_TY_COMPANY == CompanyID);
                        if (type == null) return "未上传开工许可证";
                        else return "未上传" + type.DC_TY_DESCRIPTION;
                    }
                    return "";
                }
                else return "";
            }
            catch (Exception e)
            {
                return "承包商工器具、PPE检查出错:" + e.Message;
            }
        }
        #endregion
    }
}
