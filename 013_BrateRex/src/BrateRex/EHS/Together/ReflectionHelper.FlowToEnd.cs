/*
 * Finishes the business record behind an approval flow once that flow reaches its end, choosing
 * the work by the entity code passed in. Most branches follow one pattern: load the application or
 * record for the business number and company, return a readable message if it is missing or a
 * precondition fails, then update related person, company-link, resource or project rows and stamp
 * the finish date. Some branches save each entity through its service's Update or Add; others make
 * their changes inside a JSATranHelper and return its error text if Commit fails. Every outcome is
 * a string: empty means done, anything else is the message to show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.EHS.Common;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.EHS.FlowCore;
using BrateRex.EHS.WFCommon.OpenCommon;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Returns an empty string when the end-of-flow work is done, or a message describing why
        /// it could not be done. EntityID selects the branch and BusinessID is usually the
        /// application number, though some branches treat it as a project id, violation number,
        /// punishment number, accident number or warning code. DataField is only passed on to
        /// CheckByTrain2, CheckByTrain3 and UpdateInNo. Account is written into finisher and
        /// modifier fields.
        /// </summary>
        public string FlowToEnd(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Any exception thrown below is turned into a returned message with a fixed prefix
            // instead of reaching the caller. This includes InvalidOperationException from reading
            // .Value on a nullable flag that holds null.
            try
            {
                // An EntityID that matches no case does nothing and reaches the final return of an
                // empty string.
                switch (EntityID)
                {
                    case "VSM_Project":
                    {
                        // The project is matched on both its id and the company, so a project id
                        // from another company reads as missing.
                        C_PROJECT c_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p0 => p0.PROJECT_ID == BusinessID && p0.COMPANY_ID == CompanyID);
                        if (c_PROJECT == null) return "该项目数据不存在或已删除！";
                        // Ending the project is refused while any undeleted application of type 6
                        // for this project has no finish date. These are the same applications the
                        // VSM_Performance case closes below.
                        if (SC<C_APPLICATION_Service>.I.GetCount(p0 => p0.AP_PROJECT == BusinessID && p0.AP_FINISHDATE == null && p0.DELETEFLAG == 0 && p0.AP_TYPE == 6) > 0) return "该项目的安全业绩评估未完成，不能结束审批";
                        // The project is stamped with the finishing account and time, and its
                        // progress text is set before the service saves it.
                        c_PROJECT.PR_EX_FINISH = Account;
                        c_PROJECT.PR_EX_FINISHDATE = DateTime.Now;
                        c_PROJECT.PROJECT_PROGRESS = "项目已结束";
                        SC<C_PROJECT_Service>.I.Update(c_PROJECT);
                        // Only the type 0 application of this project in this company is closed
                        // here. It is found with GetOne, so if none exists the project is still
                        // marked as ended.
                        C_APPLICATION c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_PROJECT == BusinessID && p0.AP_TYPE == 0 && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (c_APPLICATION != null)
                        {
                            c_APPLICATION.AP_FINISHDATE = DateTime.Now;
                            c_APPLICATION.SY_MD_US = Account;
                            c_APPLICATION.SY_MD_DT = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(c_APPLICATION);
                        }
                        break;
                    }
                    case "VSM_ProUserApp":
                    {
                        // The transaction helper is created before any entity is loaded. No
                        // service Update runs in this branch, and the only failure reported after
                        // loading is the error text returned when Commit fails.
                        JSATranHelper tran = new JSATranHelper();
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 1 && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该项目施工人员补充申请不存在或已删除";
                        // Only person rows of this type 1 application whose AP_US_NODE is null are
                        // counted. If there are none, the request is refused rather than closed
                        // with nobody added.
                        IList<LK_AP_US> li = SC<LK_AP_US_Service>.I.GetList(p0 => p0.AP_US_NO == BusinessID && p0.C_APPLICATION.AP_TYPE == 1 && p0.AP_US_NODE == null);
                        if (li.Count == 0) return "所有补充人员都未通过审批，请退回承包商重新更新资料";
                        // Among the people being added, the first one holding job code GW001
                        // replaces the project's current holder of that code. If nobody holds it,
                        // the project is left alone.
                        LK_AP_US _LK_AP_US = li.FirstOrDefault(p0 => p0.AP_US_JOB == "GW001");
                        if (_LK_AP_US != null)
                        {
                            C_PROJECT c_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p0 => p0.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                            if (c_PROJECT == null) return "该项目施工项目不存在或已删除";
                            // The current GW001 holder is looked up among the project's type 0
                            // application rows. Because GetOne is used, at most one earlier holder
                            // is changed.
                            LK_AP_US lK_AP_US = SC<LK_AP_US_Service>.I.GetOne(p0 => p0.AP_US_JOB == "GW001" && p0.C_APPLICATION.AP_TYPE == 0 && p0.C_APPLICATION.AP_PROJECT == _C_APPLICATION.AP_PROJECT);
                            if (lK_AP_US != null)
                            {
                                // The previous job is kept in AP_US_FRJOB before the row is moved
                                // to job code GW009. Doing it in this order keeps the old value
                                // available.
                                lK_AP_US.AP_US_FRJOB = lK_AP_US.AP_US_JOB;
                                lK_AP_US.AP_US_JOB = "GW009";
                            }
                            // The project's leader fields come from the newly added person: id
                            // card, name and user code. The phone number is only filled in when a
                            // C_USER with that code exists, otherwise the old phone number stays.
                            c_PROJECT.PR_EX_LEADER = _LK_AP_US.AP_US_IDCARDS;
                            c_PROJECT.PR_EX_LENAME = _LK_AP_US.AP_US_NAME;
                            c_PROJECT.PR_EX_RAISE = _LK_AP_US.AP_US_ID;
                            C_USER c_USER = SC<C_USER_Service>.I.GetOne(p0 => p0.US_CODE == _LK_AP_US.AP_US_ID, null);
                            if (c_USER != null) c_PROJECT.PR_EX_LETEL = c_USER.US_MOBILE;
                        }
                        // The application is closed and stamped only after the leader hand-over,
                        // and all of it goes through the one Commit.
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        _C_APPLICATION.SY_MD_US = Account;
                        _C_APPLICATION.SY_MD_DT = DateTime.Now;
                        // A failed commit returns the helper's error message instead of breaking
                        // out to the empty-string result.
                        if (!tran.Commit()) return tran.ErrMsg;
                        break;
                    }
                    case "VSM_ProUserResApp":
                    {
                        // This branch, like the other transaction-based ones, does all its changes
                        // under one JSATranHelper and ends with a single Commit.
                        JSATranHelper tran = new JSATranHelper();
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 7 && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该项目施工人员资料补充申请不存在或已删除";
                        C_PROJECT us = SC<C_PROJECT_Service>.I.GetOne(p0 => p0.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                        if (us == null) return "该项目施工项目不存在或已删除";
                        // Only rows of this type 7 application whose AP_US_IFCHECK is true are
                        // applied. The cast to bool assumes the column is filled in.
                        IList<LK_AP_US> li = SC<LK_AP_US_Service>.I.GetList(p0 => p0.AP_US_NO == BusinessID && p0.C_APPLICATION.AP_TYPE == 7 && (bool)p0.AP_US_IFCHECK);
                        if (li.Count == 0) return "所有人员补充资料都未通过，请退回承包商重新更新资料";
                        // alUsIds holds the user codes of the accepted people. The next query uses
                        // it to find the same people's active rows in the project's type 0 or 1
                        // applications, meaning rows with a null node that have not exited.
                        string[] alUsIds = li.Select(p0 => p0.AP_US_ID).ToArray();
                        IList<LK_AP_US> li1 = SC<LK_AP_US_Service>.I.GetList(p0 => alUsIds.Contains(p0.AP_US_ID) && (p0.C_APPLICATION.AP_TYPE == 0 || p0.C_APPLICATION.AP_TYPE == 1) && p0.C_APPLICATION.AP_PROJECT == _C_APPLICATION.AP_PROJECT && p0.AP_US_NODE == null && !(bool)p0.AP_US_EXIT);
                        // li2 holds the user resources attached to this application for the
                        // accepted people. li3 holds the resources those people already have under
                        // their base application rows.
                        IList<C_PRORESOURCE> li2 = SC<C_PRORESOURCE_Service>.I.GetList(p0 => p0.PS_APNO == BusinessID && p0.PS_CATEGORY == "VSM_User" && alUsIds.Contains(p0.PS_CODE));
                        // The key joins application number and user code, for example "AP01" and
                        // "U7" become "AP01_U7". A resource therefore matches only when both its
                        // PS_APNO and its PS_CODE belong to one of the person's active base rows.
                        string[] alApNos = li1.Select(p0 => p0.AP_US_NO + "_" + p0.AP_US_ID).ToArray();
                        IList<C_PRORESOURCE> li3 = SC<C_PRORESOURCE_Service>.I.GetList(p0 => p0.PS_CATEGORY == "VSM_User" && alApNos.Contains(p0.PS_APNO + "_" + p0.PS_CODE));
                        // Each accepted person is compared with their active base row. A person
                        // with no active base row is skipped.
                        foreach (LK_AP_US li6 in li)
                        {
                            LK_AP_US lK_AP_US = li1.FirstOrDefault(p0 => p0.AP_US_ID == li6.AP_US_ID);
                            if (lK_AP_US != null)
                            {
                                // A base row is only rewritten when the requested job string
                                // differs from the current one. The old value is then kept in
                                // AP_US_FRJOB.
                                if (lK_AP_US.AP_US_JOB != li6.AP_US_JOB)
                                {
                                    lK_AP_US.AP_US_FRJOB = lK_AP_US.AP_US_JOB;
                                    // A null requested job becomes an empty string before
                                    // splitting, so the split yields one empty entry rather than
                                    // throwing.
                                    string[] tmpArray = (li6.AP_US_JOB ?? "").Split(',');
                                    // If the current job text contains GW002, that code is kept by
                                    // appending it to the requested jobs, with empty pieces
                                    // dropped. For example, current "GW002" and requested "GW001"
                                    // give "GW001,GW002". Requested null with current "GW002"
                                    // gives just "GW002".
                                    if ((lK_AP_US.AP_US_JOB ?? "").Contains("GW002")) tmpArray = (li6.AP_US_JOB + ",GW002").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                                    lK_AP_US.AP_US_JOB = string.Join(",", tmpArray);
                                    // When the merged jobs include GW001, the project's leader
                                    // fields are taken from this person. The phone number is only
                                    // replaced if a matching C_USER exists.
                                    if (tmpArray.Contains("GW001"))
                                    {
                                        us.PR_EX_LEADER = li6.AP_US_IDCARDS;
                                        us.PR_EX_LENAME = li6.AP_US_NAME;
                                        us.PR_EX_RAISE = li6.AP_US_ID;
                                        C_USER c_USER = SC<C_USER_Service>.I.GetOne(p0 => p0.US_CODE == li6.AP_US_ID, null);
                                        if (c_USER != null) us.PR_EX_LETEL = c_USER.US_MOBILE;
                                    }
                                }
                            }
                        }
                        // Each new resource is linked to the same category, type and code resource
                        // from the person's base rows through PS_PARENT. The lookup ignores the
                        // application number, so if a person has several base rows, the first
                        // matching resource in li3 wins.
                        foreach (C_PRORESOURCE _C_PRORESOURCE in li2)
                        {
                            C_PRORESOURCE c_PRORESOURCE = li3.FirstOrDefault(p0 => p0.PS_CATEGORY == _C_PRORESOURCE.PS_CATEGORY && p0.PS_TYPE == _C_PRORESOURCE.PS_TYPE && p0.PS_CODE == _C_PRORESOURCE.PS_CODE);
                            if (c_PRORESOURCE != null)
                                _C_PRORESOURCE.PS_PARENT = c_PRORESOURCE.PS_NO;
                            else if(_C_PRORESOURCE.PS_TYPE=="99")
                            {
                                // For type "99" resources with no earlier match, the parent
                                // becomes the base application number of that person instead of a
                                // resource number.
                                LK_AP_US lK_AP_US = li1.FirstOrDefault(p0 => p0.AP_US_ID == _C_PRORESOURCE.PS_CODE);
                                if (lK_AP_US != null)
                                    _C_PRORESOURCE.PS_PARENT = lK_AP_US.AP_US_NO;
                            }
                        }
                        // The application is closed only after every person row and resource has
                        // been adjusted, so one Commit covers all of it.
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        _C_APPLICATION.SY_MD_US = Account;
                        _C_APPLICATION.SY_MD_DT = DateTime.Now;
                        if (!tran.Commit()) return tran.ErrMsg;
                        break;
                    }
                    case "VSM_ProResApp":
                    {
                        JSATranHelper tran = new JSATranHelper();
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 8 && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该项目资料补充申请不存在或已删除";
                        // Resources are restricted to the vendor and project categories of this
                        // type 8 application. The PS_APNO test appears twice, which has no effect
                        // on the result.
                        IList<C_PRORESOURCE> li = SC<C_PRORESOURCE_Service>.I.GetList(p0 =>p0.PS_APNO == BusinessID && (p0.PS_CATEGORY=="VSM_Vender"|| p0.PS_CATEGORY == "VSM_Project") && p0.PS_APNO==BusinessID);
                        // The matching earlier resources are those filed under the application
                        // number held in AP_US_NO of this application.
                        IList<C_PRORESOURCE> li2 = SC<C_PRORESOURCE_Service>.I.GetList(p0 => (p0.PS_CATEGORY == "VSM_Vender" || p0.PS_CATEGORY == "VSM_Project") && p0.PS_APNO == _C_APPLICATION.AP_US_NO);
                        foreach (C_PRORESOURCE _C_PRORESOURCE in li)
                        {
                            // A match needs the same category, type and code. The new resource
                            // then points at the older one through PS_PARENT, and unmatched
                            // resources are left without a parent.
                            C_PRORESOURCE c_PRORESOURCE = li2.FirstOrDefault(p0 => p0.PS_CATEGORY == _C_PRORESOURCE.PS_CATEGORY && p0.PS_TYPE == _C_PRORESOURCE.PS_TYPE && p0.PS_CODE == _C_PRORESOURCE.PS_CODE);
                            if (c_PRORESOURCE != null)
                            {
                                _C_PRORESOURCE.PS_PARENT = c_PRORESOURCE.PS_NO;
                            }
                        }
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        _C_APPLICATION.SY_MD_US = Account;
                        _C_APPLICATION.SY_MD_DT = DateTime.Now;
                        if (!tran.Commit()) return tran.ErrMsg;
                        break;
                    }
                    case "VSM_PassCardDelay":
                    {
                        JSATranHelper tran = new JSATranHelper();
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 10 && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该项目施工人员出入证延期申请不存在或已删除";
                        // Only the checked rows of this type 10 application are applied. If none
                        // exist, the request is refused.
                        IList<LK_AP_US> li = SC<LK_AP_US_Service>.I.GetList(p0 => p0.AP_US_NO == BusinessID && p0.C_APPLICATION.AP_TYPE == 10 && (bool)p0.AP_US_IFCHECK);
                        if (li.Count == 0) return "所有证件延期人员资料都未通过，请退回承包商重新更新资料";
                        string[] alUsIds = li.Select(p0 => p0.AP_US_ID).ToArray();
                        // li1 holds the company-person links in this company for the accepted
                        // people. Their pass data is copied from the request below.
                        IList<LK_CO_US> li1 = SC<LK_CO_US_Service>.I.GetList(p0 => alUsIds.Contains(p0.CO_US_CODE) && p0.CO_CO_CODE == CompanyID);
                        // li2 holds the same people's active rows in the project's type 0 or 1
                        // applications. Those rows carry the pass data shown at the project level.
                        IList<LK_AP_US> li2 = SC<LK_AP_US_Service>.I.GetList(p0 => alUsIds.Contains(p0.AP_US_ID) && (p0.C_APPLICATION.AP_TYPE == 0 || p0.C_APPLICATION.AP_TYPE == 1) && p0.C_APPLICATION.AP_PROJECT == _C_APPLICATION.AP_PROJECT && p0.AP_US_NODE == null && !(bool)p0.AP_US_EXIT);
                        IList<C_PRORESOURCE> li3 = SC<C_PRORESOURCE_Service>.I.GetList(p0 => p0.PS_APNO == BusinessID && p0.PS_CATEGORY == "VSM_User" && alUsIds.Contains(p0.PS_CODE));
                        // Distinct base application numbers and the user codes are collected
                        // separately. Because the two lists are matched independently, a resource
                        // qualifies when its application is any of the base applications and its
                        // code is any of the people, not only their exact pairing.
                        string[] alApNos = li2.GroupBy(p0 => p0.AP_US_NO).Select(p0 => p0.Key).ToArray();
                        string[] alApUsIds = li2.Select(p0 => p0.AP_US_ID).ToArray();
                        IList<C_PRORESOURCE> li4 = SC<C_PRORESOURCE_Service>.I.GetList(p0 => p0.PS_CATEGORY == "VSM_User" && alApNos.Contains(p0.PS_APNO) && alApUsIds.Contains(p0.PS_CODE));
                        foreach (LK_AP_US li5 in li)
                        {
                            LK_AP_US lK_AP_US = li2.FirstOrDefault(p0 => p0.AP_US_ID == li5.AP_US_ID);
                            if (lK_AP_US != null)
                            {
                                // The pass number is only overwritten when the request carries a
                                // non-blank one. The start and end dates are copied even when they
                                // are null.
                                if (!li5.AP_US_PCNO.IsNullOrWhiteSpace()) lK_AP_US.AP_US_PCNO = li5.AP_US_PCNO;
                                lK_AP_US.AP_US_START = li5.AP_US_START;
                                lK_AP_US.AP_US_END = li5.AP_US_END;
                            }
                            // The company-level link gets the same pass data, and SY_IS is set to
                            // the current time. People without a link in this company are skipped.
                            LK_CO_US lK_CO_US = li1.FirstOrDefault(p0 => p0.CO_US_CODE == li5.AP_US_ID);
                            if (lK_CO_US != null)
                            {
                                if (!li5.AP_US_PCNO.IsNullOrWhiteSpace()) lK_CO_US.CO_US_PCNO = li5.AP_US_PCNO;
                                lK_CO_US.CO_US_START = li5.AP_US_START;
                                lK_CO_US.CO_US_END = li5.AP_US_END;
                                lK_CO_US.SY_IS = DateTime.Now;
                            }
                        }
                        // Resource parents are linked the same way as in the personnel resource
                        // case. A type "99" resource without a match falls back to the person's
                        // base application number.
                        foreach (C_PRORESOURCE _C_PRORESOURCE in li3)
                        {
                            C_PRORESOURCE c_PRORESOURCE = li4.FirstOrDefault(p0 => p0.PS_CATEGORY == _C_PRORESOURCE.PS_CATEGORY && p0.PS_TYPE == _C_PRORESOURCE.PS_TYPE && p0.PS_CODE == _C_PRORESOURCE.PS_CODE);
                            if (c_PRORESOURCE != null)
                                _C_PRORESOURCE.PS_PARENT = c_PRORESOURCE.PS_NO;
                            else if (_C_PRORESOURCE.PS_TYPE == "99")
                            {
                                LK_AP_US lK_AP_US = li2.FirstOrDefault(p0 => p0.AP_US_ID == _C_PRORESOURCE.PS_CODE);
                                if (lK_AP_US != null)
                                    _C_PRORESOURCE.PS_PARENT = lK_AP_US.AP_US_NO;
                            }
                        }
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        _C_APPLICATION.SY_MD_US = Account;
                        _C_APPLICATION.SY_MD_DT = DateTime.Now;
                        if (!tran.Commit()) return tran.ErrMsg;
                        break;
                    }
                    case "VSM_Train2":
                        // Both training cases hand the whole job to their own check methods and
                        // return what those return.
                        return CheckByTrain2(EntityID, DataField, CompanyID, BusinessID, Account);
                    case "VSM_Train3":
                        return CheckByTrain3(EntityID, DataField, CompanyID, BusinessID, Account);
                    case "VSM_PE_Authorized":
                    {
                        // The application is found by number and company alone, with no type
                        // filter. Its finish date is set at once but is only saved by the Update
                        // further down.
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION != null) _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        else return "工作负责人授权申请信息不存在或已删除！";
                        IList<LK_AP_US> li = new List<LK_AP_US>();
                        // With a base application number set, the people are that application's
                        // rows that are checked and whose AP_US_RESIT is true. Without one, the
                        // people are every checked, passed, resit and not-exited row of the
                        // project's type 0 or 1 applications.
                        if (!_C_APPLICATION.AP_US_NO.IsNullOrWhiteSpace()) li = SC<LK_AP_US_Service>.I.GetList(p0 => p0.AP_US_NO == _C_APPLICATION.AP_US_NO && (bool)p0.AP_US_IFCHECK && (bool)p0.AP_US_RESIT);
                        else li = SC<LK_AP_US_Service>.I.GetList(p0 => p0.C_APPLICATION.AP_PROJECT == _C_APPLICATION.AP_PROJECT && (p0.C_APPLICATION.AP_TYPE == 0 || p0.C_APPLICATION.AP_TYPE == 1) && (bool)p0.AP_US_IFCHECK && (bool)p0.AP_US_IFPASS && (bool)p0.AP_US_RESIT && !(bool)p0.AP_US_EXIT);
                        string[] alUsers = li.Select(p0 => p0.AP_US_ID).ToArray();
                        // li2 holds the authorization rows of this application for those people
                        // that are not flagged deleted. Each row is one person and one
                        // authorization type.
                        IList<LK_TI_US> li2 = SC<LK_TI_US_Service>.I.GetList(p0 => p0.TI_US_NO == _C_APPLICATION.AP_NO && alUsers.Contains(p0.TI_US_ID) && p0.DELETEFLAG == false);
                        // li3 holds the user resources of this application. li4 holds the earlier
                        // resources filed under the base application number, which are used as
                        // parents below.
                        IList<C_PRORESOURCE> li3 = SC<C_PRORESOURCE_Service>.I.GetList(p0 => p0.PS_APNO == BusinessID && p0.PS_CATEGORY == "VSM_User" && alUsers.Contains(p0.PS_CODE));
                        IList<C_PRORESOURCE> li4 = SC<C_PRORESOURCE_Service>.I.GetList(p0 => p0.PS_CATEGORY == "VSM_User" && p0.PS_APNO == _C_APPLICATION.AP_US_NO && alUsers.Contains(p0.PS_CODE));
                        // The TIK_IFEXAM setting decides how a missing TIK score is handled. It
                        // defaults to "false" and must parse as a boolean, or the exception
                        // handler returns its message.
                        bool chkTIK = System.Convert.ToBoolean(ConfigHelper.GetDefValue("TIK_IFEXAM", "false", CompanyID));
                        if (!chkTIK)
                        {
                            // When the setting is off, every passed row must already have a TIK
                            // score, otherwise nothing else is changed and a message is returned.
                            if (li2.Count(p0 => p0.TI_US_IFPASS.Value && !p0.TI_US_TIKSCORE.HasValue) > 0) return "工作负责人授权未全部填写分数";
                        }
                        else
                        {
                            // When the setting is on, any missing TIK score is filled from
                            // TI_US_SCORE and the rows are saved before the validity check below.
                            li2.ForEach(p0 => {
                                if (!p0.TI_US_TIKSCORE.HasValue) p0.TI_US_TIKSCORE = p0.TI_US_SCORE;
                            });
                            SC<LK_TI_US_Service>.I.Update(li2);
                        }
                        // Every passed row needs both a start and an end date. This check runs
                        // after the score handling, so with the setting on, the filled scores may
                        // already be saved when this message comes back.
                        if (li2.Count(p0 => p0.TI_US_IFPASS.Value && (!p0.TI_US_START.HasValue || !p0.TI_US_END.HasValue)) > 0) return "工作负责人授权未全部设置有效期";
                        // Failed rows are grouped per person. Each group keeps all of that
                        // person's failed types and the source of its first row, so a person with
                        // mixed sources is handled by the first row's source.
                        var strs = li2.Where(p0 => !p0.TI_US_IFPASS.Value).GroupBy(p0=>p0.TI_US_ID).Select(p0=>new {Key= p0.Key, ArrTikTypes= p0.Select(o=>o.TI_US_TYPE).ToArray(),Source= p0.First().TI_US_SOURCE});
                        foreach (var item in strs)
                        {
                            LK_AP_US lK_AP_US = li.FirstOrDefault(p0 => p0.AP_US_ID == item.Key);
                            if (lK_AP_US == null) continue;
                            // For source 2, job code GW009 becomes GW003, while any other job text
                            // gets ",GW003" appended. For example, "GW001" becomes "GW001,GW003".
                            // The failed types then become the person's AP_US_SDTY list.
                            if (item.Source == 2)
                            {
                                if (lK_AP_US.AP_US_JOB == "GW009") lK_AP_US.AP_US_JOB = "GW003";
                                else lK_AP_US.AP_US_JOB += ",GW003";
                                lK_AP_US.AP_US_SDTY = string.Join(",", item.ArrTikTypes);
                            }
                            else
                            {
                                // For other sources, the failed types are removed from AP_US_SDTY.
                                // For example, "A,B,C" with B failed becomes "A,C".
                                string[] tikTyPes = (lK_AP_US.AP_US_SDTY ?? "").Split(',').Where(p0 => !item.ArrTikTypes.Contains(p0)).ToArray();
                                if (tikTyPes.Length > 0)
                                    lK_AP_US.AP_US_SDTY = string.Join(",", tikTyPes);
                                else
                                {
                                    // When no types are left, AP_US_SDTY is cleared and GW002 is
                                    // removed from the jobs together with empty pieces. For
                                    // example, "GW001,GW002" becomes "GW001", and "GW002" alone
                                    // leaves nothing, so the job becomes GW009.
                                    lK_AP_US.AP_US_SDTY = null;
                                    string[] normalJobs = (lK_AP_US.AP_US_JOB ?? "").Split(',').Where(p0 => p0 != "GW002" && !p0.IsNullOrWhiteSpace()).ToArray();
                                    if (normalJobs.Length == 0) lK_AP_US.AP_US_JOB = "GW009";
                                    else lK_AP_US.AP_US_JOB = string.Join(",", normalJobs);
                                }
                            }
                        }
                        // The person rows and the application are saved here, before the
                        // qualification records are written. A later exception does not roll these
                        // saves back through this method.
                        SC<LK_AP_US_Service>.I.Update(li);
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        IList<LK_US_TI> li5 = new List<LK_US_TI>();
                        // li6 holds the existing qualification records for this company and the
                        // application's supplier code. It serves as the lookup table for the
                        // upsert that follows.
                        IList<LK_US_TI> li6 = SC<LK_US_TI_Service>.I.GetList(p0 => p0.US_TI_COMPANY == CompanyID && p0.US_TI_SUCODE == _C_APPLICATION.AP_SUCODE);
                        foreach (LK_TI_US _LK_TI_US in li2.Where(p0 => p0.TI_US_IFPASS.Value).ToList())
                        {
                            // Passed rows without a type are skipped, because the type is part of
                            // the key that identifies a qualification record.
                            if (_LK_TI_US.TI_US_TYPE.IsNullOrWhiteSpace()) continue;
                            // A qualification record is identified by user code plus type. A new
                            // one is created when there is no match, otherwise the existing one is
                            // refreshed.
                            LK_US_TI _LK_US_TI = li6.FirstOrDefault(p0 => p0.US_TI_CODE == _LK_TI_US.TI_US_ID && p0.US_TI_TYPE == _LK_TI_US.TI_US_TYPE);
                            if (_LK_US_TI == null)
                            {
                                _LK_US_TI = new LK_US_TI();
                                _LK_US_TI.US_TI_CODE = _LK_TI_US.TI_US_ID;
                                _LK_US_TI.US_TI_COMPANY = CompanyID;
                                _LK_US_TI.US_TI_IDCARDS = _LK_TI_US.TI_US_IDCARDS;
                                _LK_US_TI.US_TI_NAME = _LK_TI_US.TI_US_NAME;
                                _LK_US_TI.US_TI_START = _LK_TI_US.TI_US_START;
                                _LK_US_TI.US_TI_END = _LK_TI_US.TI_US_END;
                                _LK_US_TI.US_TI_TYPE = _LK_TI_US.TI_US_TYPE;
                                _LK_US_TI.US_TI_SUCODE = _C_APPLICATION.AP_SUCODE;
                                _LK_US_TI.US_TI_SCORE = _LK_TI_US.TI_US_SCORE;
                                // The TIK score falls back to the plain score when it is null. For
                                // example, TIK null and score 85 stores 85 in both fields.
                                if (_LK_TI_US.TI_US_TIKSCORE != null) _LK_US_TI.US_TI_TIKSCORE = _LK_TI_US.TI_US_TIKSCORE;
                                else _LK_US_TI.US_TI_TIKSCORE = _LK_TI_US.TI_US_SCORE;
                                _LK_US_TI.US_TI_EXNO = _LK_TI_US.TI_US_NO;
                                _LK_US_TI.US_TI_TIME = DateTime.Now;
                                _LK_US_TI.SY_IB = Account;
                                _LK_US_TI.SY_IS = DateTime.Now;
                                _LK_US_TI.SY_UB = Account;
                                _LK_US_TI.SY_US = DateTime.Now;
                                li5.Add(_LK_US_TI);
                            }
                            else
                            {
                                // Existing records keep their creator fields. Only the scores,
                                // validity dates, source application number, time and updater
                                // change.
                                if (_LK_TI_US.TI_US_TIKSCORE != null) _LK_US_TI.US_TI_TIKSCORE = _LK_TI_US.TI_US_TIKSCORE;
                                else _LK_US_TI.US_TI_TIKSCORE = _LK_TI_US.TI_US_SCORE;
                                _LK_US_TI.US_TI_SCORE = _LK_TI_US.TI_US_SCORE;
                                _LK_US_TI.US_TI_START = _LK_TI_US.TI_US_START;
                                _LK_US_TI.US_TI_END = _LK_TI_US.TI_US_END;
                                _LK_US_TI.US_TI_EXNO = _LK_TI_US.TI_US_NO;
                                _LK_US_TI.US_TI_TIME = DateTime.Now;
                                _LK_US_TI.SY_UB = Account;
                                _LK_US_TI.SY_US = DateTime.Now;
                            }
                        }
                        // New records are added as one batch only when there are any. li6 is saved
                        // as a whole, including records that were not touched.
                        if (li5.Count > 0) SC<LK_US_TI_Service>.I.Add(li5);
                        SC<LK_US_TI_Service>.I.Update(li6);
                        // Resource parents are linked by category, type and code. Unlike the
                        // personnel cases there is no type "99" fallback here.
                        foreach (C_PRORESOURCE _C_PRORESOURCE in li3)
                        {
                            C_PRORESOURCE c_PRORESOURCE = li4.FirstOrDefault(p0 => p0.PS_CATEGORY == _C_PRORESOURCE.PS_CATEGORY && p0.PS_TYPE == _C_PRORESOURCE.PS_TYPE && p0.PS_CODE == _C_PRORESOURCE.PS_CODE);
                            if (c_PRORESOURCE != null)
                            {
                                _C_PRORESOURCE.PS_PARENT = c_PRORESOURCE.PS_NO;
                            }
                        }

                        // People whose TL_US_IFANEW is true and who did not pass are reported by
                        // name. The note goes into the log under the base application number and
                        // into a message for the supplier.
                        string[] arUsers = li2.Where(p0 => p0.TL_US_IFANEW.Value && !p0.TI_US_IFPASS.Value).Select(p0 => p0.TI_US_NAME).ToArray();
                        if (arUsers.Length != 0)
                        {
                            string msg = "施工人员[" + string.Join(",", arUsers) + "]未通过工作负责人授权，所属岗位将改为“一般人员”";
                            // The logged text is written before the extra sentence is appended, so
                            // only the supplier message carries it.
                            EHSHelper.AddLOG("VSM_PE_Authorized", CompanyID, _C_APPLICATION.AP_US_NO, "工作负责人授权", msg, 0, 0);
                            msg += ",点击查看授权未通过初审原因！";
                            EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, msg, Account, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                        }
                        return "";
                    }
                    case "VSM_PassCard":
                    {
                        // The application is loaded by number and company without a type filter.
                        // The finish date is set here and saved further down.
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "入厂证办证申请信息不存在或已删除！";
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        // The filter starts from an always-true expression and is narrowed with
                        // And. The base part keeps rows of this application's AP_US_NO that are
                        // checked, needed and passed.
                        Expression<Func<LK_AP_US, bool>> expr = Extend<LK_AP_US>.TrueExpr;
                        expr = expr.And(p0 => p0.AP_US_NO == _C_APPLICATION.AP_US_NO && (bool)p0.AP_US_IFCHECK && (bool)p0.AP_US_IFNEED && (bool)p0.AP_US_IFPASS);
                        var PASS_EXAM = ConfigHelper.GetDefValue("EXAM_LEVEL", "1,2,3", CompanyID);
                        var PASS_TRAIN23 = ConfigHelper.GetDefValue("PASS_TRAIN23", "0", CompanyID);
                        // Only the first resit flag is required when both exam mode and mode are
                        // 0, when the type is 21, or when EXAM_LEVEL is exactly "1" or
                        // PASS_TRAIN23 is "1". In every other case all three resit flags must be
                        // true. With the defaults "1,2,3" and "0", the mode fields decide.
                        if ((_C_APPLICATION.AP_EXMODE == 0 && _C_APPLICATION.AP_MODE == 0) || _C_APPLICATION.AP_TYPE == 21 || PASS_EXAM == "1" || PASS_TRAIN23 == "1") expr = expr.And(p0 => (bool)p0.AP_US_RESIT);
                        else expr = expr.And(p0 => (bool)p0.AP_US_RESIT && (bool)p0.AP_US_RESIT2 && (bool)p0.AP_US_RESIT3);
                        IList<LK_AP_US> li = SC<LK_AP_US_Service>.I.GetList(expr);
                        // PASS_IFPCNO defaults to true. When it is on, any selected person without
                        // a pass number stops the whole step, and their names are listed in the
                        // message.
                        var chkPcno = System.Convert.ToBoolean(ConfigHelper.GetDefValue("PASS_IFPCNO", "true", CompanyID));
                        if (chkPcno)
                        {
                            if (li.Count(p0 => p0.AP_US_PCNO == null || p0.AP_US_PCNO=="")>0)
                            {
                                string[] arUsers = li.Where(p0 => p0.AP_US_PCNO == null || p0.AP_US_PCNO == "").Select(p0 => p0.AP_US_NAME).ToArray();
                                return "人员列表中 [" + string.Join(",", arUsers) + "] 未输入证件编号";
                            }
                        }
                        string[] alUsers = li.Select(p0 => p0.AP_US_ID).ToArray();
                        IList<LK_CO_US> li1 = SC<LK_CO_US_Service>.I.GetList(p0 => alUsers.Contains(p0.CO_US_CODE) && p0.CO_CO_CODE == CompanyID);
                        // The user records are loaded in one query so the loop below can update
                        // each person's US_CO_DT without running another query.
                        IList<C_USER> li2 = SC<C_USER_Service>.I.GetList(p0 => alUsers.Contains(p0.US_CODE));
                        IList<LK_CO_US> li3 = new List<LK_CO_US>();
                        // 赋值有效期、证件编号 
                        foreach (LK_AP_US _LK_AP_US in li)
                        {
                            C_USER c_USER = li2.FirstOrDefault(p0 => p0.US_CODE == _LK_AP_US.AP_US_ID);
                            // US_CO_DT is set to now when it is empty or lies in the future. A
                            // date already in the past is kept.
                            if (c_USER != null && (c_USER.US_CO_DT == null || c_USER.US_CO_DT > DateTime.Now))
                            {
                                c_USER.US_CO_DT = DateTime.Now;
                                SC<C_USER_Service>.I.Update(c_USER);
                            }
                            LK_CO_US _LK_CO_US = li1.FirstOrDefault(p0 => p0.CO_US_CODE == _LK_AP_US.AP_US_ID);
                            // A person with no company link in this company gets a new link row.
                            // Its score comes from the FICO_USER setting, which must parse as an
                            // integer, and its status is set to 20.
                            if (_LK_CO_US == null)
                            {
                                _LK_CO_US = new LK_CO_US();
                                _LK_CO_US.CO_CO_CODE = CompanyID;
                                _LK_CO_US.CO_US_CODE = _LK_AP_US.AP_US_ID;
                                _LK_CO_US.CO_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS;
                                _LK_CO_US.CO_US_NAME = _LK_AP_US.C_USER == null ? "": _LK_AP_US.C_USER.US_NAME;
                                // Convert.ToInt32 throws if the setting is missing or not numeric.
                                // The exception handler then returns the message and skips the
                                // remaining saves.
                                _LK_CO_US.CO_US_SCORE = Convert.ToInt32(ConfigHelper.GetValue("FICO_USER", "SYS"));
                                _LK_CO_US.CO_US_STATUS = 20;
                                _LK_CO_US.CO_US_START = _LK_AP_US.AP_US_START;
                                _LK_CO_US.CO_US_END = _LK_AP_US.AP_US_END;
                                _LK_CO_US.CO_US_PCNO = _LK_AP_US.AP_US_PCNO;
                                _LK_CO_US.CO_US_EXSCORE = _LK_AP_US.AP_US_SCORE;
                                _LK_CO_US.CO_US_EXSCORE2 = _LK_AP_US.AP_US_SCORE2;
                                _LK_CO_US.CO_US_EXSCORE3 = _LK_AP_US.AP_US_SCORE3;
                                _LK_CO_US.CO_US_SUCODE = _C_APPLICATION.AP_SUCODE;
                                _LK_CO_US.SY_IB = Account;
                                _LK_CO_US.SY_IS = DateTime.Now;
                                li3.Add(_LK_CO_US);
                            }
                            else
                            {
                                // An existing link is refreshed from the application row, and
                                // CO_US_EXIT is set back to false so a person who left before is
                                // active again.
                                _LK_CO_US.CO_US_NAME = _LK_AP_US.C_USER == null ? "" : _LK_AP_US.C_USER.US_NAME;
                                _LK_CO_US.CO_US_START = _LK_AP_US.AP_US_START;
                                _LK_CO_US.CO_US_END = _LK_AP_US.AP_US_END;
                                _LK_CO_US.CO_US_PCNO = _LK_AP_US.AP_US_PCNO;
                                _LK_CO_US.CO_US_EXSCORE = _LK_AP_US.AP_US_SCORE;
                                _LK_CO_US.CO_US_EXSCORE2 = _LK_AP_US.AP_US_SCORE2;
                                _LK_CO_US.CO_US_EXSCORE3 = _LK_AP_US.AP_US_SCORE3;
                                _LK_CO_US.CO_US_SUCODE = _C_APPLICATION.AP_SUCODE;
                                _LK_CO_US.CO_US_EXIT = false;
                                _LK_CO_US.SY_UB = Account;
                                _LK_CO_US.SY_US = DateTime.Now;
                            }
                        }
                        // Existing links are saved in one batch and new links are added
                        // afterwards, only when there are any.
                        SC<LK_CO_US_Service>.I.Update(li1);
                        if (li3.Count > 0) SC<LK_CO_US_Service>.I.Add(li3);
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        // After the cards are issued, the project's headcount mark is recalculated
                        // from the online count for the current time.
                        C_PROJECT c_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p0 => p0.PROJECT_ID == _C_APPLICATION.AP_PROJECT && p0.COMPANY_ID == CompanyID);
                        if (c_PROJECT != null)
                        {
                            // COM_IFONLINE, which defaults to false, picks real-time counting for
                            // GetOnline. GetTotal then reduces the count to one number.
                            var ifRealTime = Convert.ToBoolean(ConfigHelper.GetDefValue("COM_IFONLINE", "false", c_PROJECT.COMPANY_ID));
                            var count = EHSHelper.GetOnline(c_PROJECT.PROJECT_ID, c_PROJECT.COMPANY_ID, DateTime.Now, ifRealTime);
                            var iPnum = EHSHelper.GetTotal(count);
                            // PR_EX_MARKS only ever rises here, as a high-water mark. For example,
                            // a stored 12 with a total of 15 becomes 15, while a total of 10
                            // leaves 12 and skips the update.
                            if (c_PROJECT.PR_EX_MARKS < Convert.ToDecimal(iPnum))
                            {
                                c_PROJECT.PR_EX_MARKS = Convert.ToDecimal(iPnum);
                                SC<C_PROJECT_Service>.I.Update(c_PROJECT);
                            }
                        }
                        // Everyone selected above gets a completion notice. The names are only
                        // sent if the list is not empty.
                        var arExits1 = li.Select(p0 => p0.AP_US_NAME).ToArray();
                        if (arExits1.Length != 0)
                        {
                            var msg = "[" + string.Join(",", arExits1) + "] 入厂证办理已完成";
                            EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, msg, Account, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                            EHSHelper.AddLOG("VSM_Project", CompanyID, _C_APPLICATION.AP_US_NO, "入厂证办理", msg, 0, 0);
                        }
                        // People of this application that were checked but not passed get a
                        // separate notice telling them to look up the reason.
                        IList<LK_AP_US> li4 = SC<LK_AP_US_Service>.I.GetList(p0 => p0.AP_US_NO == _C_APPLICATION.AP_NO && (bool)p0.AP_US_IFCHECK && !(bool)p0.AP_US_IFPASS);
                        if (li4.Count > 0)
                        {
                            var msg = "[" + string.Join(",", li4.Select(p0 => p0.AP_US_NAME).ToArray()) + "] 入厂证办理未通过，请查看办证未通过的原因";
                            EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, msg, Account, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                            EHSHelper.AddLOG("VSM_Project", CompanyID, _C_APPLICATION.AP_US_NO, "入厂证办理", msg, 0, 0);
                        }
                        break;
                    }
                    case "VSM_SecurityLicense":
                    {
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 5 && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该施工安全许可证办理数据不存在或已删除！";
                        // UpdateInNo does the actual completion work for the licence. This branch
                        // then only writes a log entry and a message.
                        UpdateInNo(EntityID, DataField, CompanyID, BusinessID);
                        string msg;
                        msg = "已完成施工安全许可证办理";
                        EHSHelper.AddLOG("VSM_Project", CompanyID, _C_APPLICATION.AP_US_NO, "施工安全许可证办理", msg, 0, 0);
                        // The message is prefixed with the project name through the application's
                        // C_PROJECT. If that navigation is null, the exception handler returns the
                        // message instead.
                        msg = "[" + _C_APPLICATION.C_PROJECT.PROJECT_NAME + "]" + msg;
                        EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, msg, Account, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                        return "";
                    }
                    case "VSM_PassCardRecover":
                    {
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 3 && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该离厂申请数据不存在或已删除！";
                        // Only the checked people of this type 3 application are handled. With
                        // none, the request cannot end.
                        IList<LK_AP_US> li = SC<LK_AP_US_Service>.I.GetList(p0 => p0.AP_US_NO == BusinessID && p0.C_APPLICATION.AP_TYPE == 3 && (bool)p0.AP_US_IFCHECK);
                        if (li.Count == 0) return "所有人员不同意离厂，该离厂申请不能继续审批";
                        // Every checked person must have returned their card, meaning AP_US_EXIT
                        // is true. A null flag throws and is reported by the exception handler.
                        string[] arUsers = li.Where(p0 => !p0.AP_US_EXIT.Value).Select(p0 => p0.AP_US_NAME).ToArray();
                        if (arUsers.Length != 0) return "用户[" + string.Join(",", arUsers) + "]入厂证未退回";
                        // After the check above, alUsIds holds every checked person. The exit
                        // filter is kept as written.
                        string[] alUsIds = li.Where(p0 => p0.AP_US_EXIT.Value).Select(p0 => p0.AP_US_ID).ToArray();
                        // The rows being closed are active rows (node null, not exited) of type 0
                        // or 1 applications in this company for the same supplier code. They are
                        // not limited to one project.
                        IList<LK_AP_US> li1 = SC<LK_AP_US_Service>.I.GetList(p0 => (p0.C_APPLICATION.AP_TYPE == 0 || p0.C_APPLICATION.AP_TYPE == 1) && p0.C_APPLICATION.AP_COMPANY == CompanyID && p0.C_APPLICATION.AP_SUCODE == _C_APPLICATION.AP_SUCODE && alUsIds.Contains(p0.AP_US_ID) && p0.AP_US_NODE == null && p0.AP_US_EXIT == false);
                        // Closed rows are marked as exited, and their validity dates, pass number
                        // and document number are cleared.
                        li1.ForEach(p0 => {
                            p0.AP_US_EXIT = true;
                            p0.AP_US_START = null;
                            p0.AP_US_END = null;
                            p0.AP_US_PCNO = null;
                            p0.AP_US_APDOCNO = null;
                        });
                        // The company links of the same people are marked as exited and their pass
                        // data is cleared in the same way.
                        IList<LK_CO_US> li2 = SC<LK_CO_US_Service>.I.GetList(p0 => alUsIds.Contains(p0.CO_US_CODE) && p0.CO_CO_CODE == CompanyID);
                        li2.ForEach(p0 => {
                            p0.CO_US_EXIT = true;
                            p0.CO_US_START = null;
                            p0.CO_US_END = null;
                            p0.CO_US_PCNO = null;
                        });
                        // The person rows are saved in one batch before the application's finish
                        // date is set and saved.
                        SC<LK_AP_US_Service>.I.Update(li1);
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        break;
                    }
                    case "VSM_PassCardInsRecove":
                    {
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 15 && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该施工人员清退申请数据不存在或已删除！";
                        IList<LK_AP_US> li = SC<LK_AP_US_Service>.I.GetList(p0 => p0.AP_US_NO == BusinessID && p0.C_APPLICATION.AP_TYPE == 15 && (bool)p0.AP_US_IFCHECK);
                        if (li.Count == 0) return "所有人员不同意清退，该清退申请不能继续审批";
                        string[] arUsers = li.Where(p0 => !p0.AP_US_EXIT.Value).Select(p0 => p0.AP_US_NAME).ToArray();
                        if (arUsers.Length != 0) return "用户[" + string.Join(",", arUsers) + "]入厂证未退回";
                        string[] alUsIds = li.Where(p0 => p0.AP_US_EXIT.Value).Select(p0 => p0.AP_US_ID).ToArray();
                        // Compared with the recovery case above, this case also closes rows that
                        // belong to type 21 applications.
                        IList<LK_AP_US> li1 = SC<LK_AP_US_Service>.I.GetList(p0 => (p0.C_APPLICATION.AP_TYPE == 0 || p0.C_APPLICATION.AP_TYPE==1 || p0.C_APPLICATION.AP_TYPE == 21) && p0.C_APPLICATION.AP_COMPANY == CompanyID && p0.C_APPLICATION.AP_SUCODE == _C_APPLICATION.AP_SUCODE && alUsIds.Contains(p0.AP_US_ID) && p0.AP_US_NODE == null && p0.AP_US_EXIT == false);
                        li1.ForEach(p0 => {
                            p0.AP_US_EXIT = true;
                            p0.AP_US_START = null;
                            p0.AP_US_END = null;
                            p0.AP_US_PCNO = null;
                            p0.AP_US_APDOCNO = null;
                        });
                        IList<LK_CO_US> li2 = SC<LK_CO_US_Service>.I.GetList(p0 => alUsIds.Contains(p0.CO_US_CODE) && p0.CO_CO_CODE == CompanyID);
                        li2.ForEach(p0 => {
                            p0.CO_US_EXIT = true;
                            p0.CO_US_START = null;
                            p0.CO_US_END = null;
                            p0.CO_US_PCNO = null;
                        });
                        SC<LK_AP_US_Service>.I.Update(li1);
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        break;
                    }
                    case "VSM_Performance":
                    {
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 6 && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该安全业绩评估数据不存在或已删除！";
                        // These three cases only close the application of the expected type by
                        // setting and saving its finish date.
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        break;
                    }
                    case "VSM_ToolsApp":
                    {
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 19 && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该工器具申请数据不存在或已删除！";
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        break;
                    }
                    case "VSM_Evaluation":
                    {
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_NO == BusinessID && p0.AP_TYPE == 61 && p0.AP_COMPANY == CompanyID && p0.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) return "该项目施工人员评价数据不存在或已删除！";
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                        break;
                    }
                    case "MT_Violation":
                    case "MT_UsViolation":
                    {
                        // The two violation entity codes share this branch and look up the record
                        // by number and company.
                        C_VIOLATION _C_VIOLATION = SC<C_VIOLATION_Service>.I.GetOne(p0 => p0.VI_NO == BusinessID && p0.VI_COMPANY == CompanyID);
                        if (_C_VIOLATION == null) return "该违章记录数据不存在或已删除！";
                        // A violation that already has a finish date returns success without being
                        // changed again, so repeating the call keeps the first finish time.
                        if (_C_VIOLATION.VI_FINISHDATE != null) return "";
                        _C_VIOLATION.VI_FINISHDATE = DateTime.Now;
                        _C_VIOLATION.SY_MD_US = Account;
                        _C_VIOLATION.SY_MD_DT = DateTime.Now;
                        SC<C_VIOLATION_Service>.I.Update(_C_VIOLATION);
                        break;
                    }
                    case "VSM_Reward":
                    {
                        C_PUNISH _C_PUNISH = SC<C_PUNISH_Service>.I.GetOne(p0 => p0.PU_NO == BusinessID && p0.PU_COMPANY == CompanyID);
                        if (_C_PUNISH == null) return "该加分记录数据不存在或已删除！";
                        // With PU_TY "1", each listed person's company-level bonus grows by their
                        // own score, and a null bonus counts as zero. For example, null plus 5
                        // gives 5. Any other PU_TY adds the record's score to the project's bonus
                        // instead.
                        if (_C_PUNISH.PU_TY == "1")
                        {
                            IList<LK_PU_US> li = SC<LK_PU_US_Service>.I.GetList(p0 => p0.PU_US_NO == BusinessID);
                            string[] alUsers = li.Select(p0 => p0.PU_US_ID).ToArray();
                            IList<LK_CO_US> li1 = SC<LK_CO_US_Service>.I.GetList(p0 => alUsers.Contains(p0.CO_US_CODE) && p0.CO_CO_CODE == CompanyID);
                            foreach (LK_PU_US _LK_PU_US in li)
                            {
                                LK_CO_US _LK_CO_US = li1.FirstOrDefault(p0 => p0.CO_US_CODE == _LK_PU_US.PU_US_ID);
                                // People without a company link in this company get no bonus. The
                                // remaining links are saved together.
                                if (_LK_CO_US != null)
                                    _LK_CO_US.CO_US_PLUS = _LK_CO_US.CO_US_PLUS.GetValueOrDefault() + _LK_PU_US.PU_US_SCORE;
                            }
                            SC<LK_CO_US_Service>.I.Update(li1);
                        }
                        else
                        {
                            C_PROJECT c_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p0 => p0.PROJECT_ID == _C_PUNISH.PU_PROJECT);
                            if (c_PROJECT == null) return "该加分记录对应的项目不存在或已删除";
                            // PU_SCORE is converted to double before it is added. A missing
                            // project returns a message without saving anything.
                            c_PROJECT.PR_EX_PLUS = c_PROJECT.PR_EX_PLUS.GetValueOrDefault() + Convert.ToDouble(_C_PUNISH.PU_SCORE);
                            SC<C_PROJECT_Service>.I.Update(c_PROJECT);
                        }
                        break;
                    }
                    case "VSM_Accident":
                    {
                        C_ACCIDENT _C_ACCIDENT = SC<C_ACCIDENT_Service>.I.GetOne(p0 => p0.AC_NO == BusinessID && p0.AC_COMPANY == CompanyID);
                        if (_C_ACCIDENT == null) return "该事故记录数据不存在或已删除！";
                        // The supplier, its link to the accident's company and its plate row for
                        // the accident's plate code must all exist before any points are deducted.
                        C_SUPPLIER c_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(p0 => p0.SU_CODE == _C_ACCIDENT.AC_SUCODE, null);
                        if (c_SUPPLIER == null) return "该承包商数据不存在或已删除";
                        LK_CO_SU lK_CO_SU = SC<LK_CO_SU_Service>.I.GetOne(p0 => p0.CO_SU_CODE == _C_ACCIDENT.AC_SUCODE && p0.CO_CO_CODE == _C_ACCIDENT.AC_COMPANY, null);
                        if (lK_CO_SU == null) return "该承包商不是本单位的合格承包商";
                        LK_SU_PLATE lK_SU_PLATE = SC<LK_SU_PLATE_Service>.I.GetOne(p0 => p0.SP_CODE == _C_ACCIDENT.AC_SUCODE && p0.SP_TYCODE == _C_ACCIDENT.AC_PLATE);
                        if (lK_SU_PLATE == null) return "该承包商未设置对应的板块";
                        // The three thresholds are read as fractions from system settings and
                        // compared with total deductions divided by the base mark.
                        double mmPTY = ToDouble(ConfigHelper.GetValue("VPT_ACHEI_DC", "SYS"));
                        double mmBank= ToDouble(ConfigHelper.GetValue("VPT_ACHEI_BK", "SYS"));
                        double mmGroup= ToDouble(ConfigHelper.GetValue("VPT_ACHEI_JT", "SYS"));
                        // Null deduction totals are turned into zero first so the later additions
                        // and the ratio work on numbers.
                        c_SUPPLIER.SU_ACMINUS = c_SUPPLIER.SU_ACMINUS.GetValueOrDefault();
                        lK_CO_SU.CO_SU_MINUS = lK_CO_SU.CO_SU_MINUS.GetValueOrDefault();
                        lK_SU_PLATE.SP_ACMINUS = lK_SU_PLATE.SP_ACMINUS.GetValueOrDefault();
                        // The base mark is raised to the accident's before-score when it is empty
                        // or lower, so the ratio never uses a base smaller than that score.
                        if (c_SUPPLIER.SU_MARK == null || Convert.ToDouble(c_SUPPLIER.SU_MARK) < _C_ACCIDENT.AC_BEFSCORE)
                            c_SUPPLIER.SU_MARK = Convert.ToDecimal(_C_ACCIDENT.AC_BEFSCORE);
                        // The accident score is added to the supplier total, the plate total and
                        // the company-link total, and all three are saved before the thresholds
                        // are checked.
                        c_SUPPLIER.SU_ACMINUS = c_SUPPLIER.SU_ACMINUS.GetValueOrDefault() + _C_ACCIDENT.AC_SCORE;
                        lK_SU_PLATE.SP_ACMINUS = lK_SU_PLATE.SP_ACMINUS.GetValueOrDefault() + _C_ACCIDENT.AC_SCORE;
                        lK_CO_SU.CO_SU_MINUS = lK_CO_SU.CO_SU_MINUS.GetValueOrDefault() + _C_ACCIDENT.AC_SCORE;
                        SC<C_SUPPLIER_Service>.I.Update(c_SUPPLIER);
                        SC<LK_SU_PLATE_Service>.I.Update(lK_SU_PLATE);
                        SC<LK_CO_SU_Service>.I.Update(lK_CO_SU);
                        // The thresholds are tested from VPT_ACHEI_JT to VPT_ACHEI_BK to
                        // VPT_ACHEI_DC, and only the first one met applies. For example, base 100
                        // with deductions of 35 gives 0.35. With thresholds of 0.65, 0.4 and 0.3,
                        // only the third branch runs.
                        if (c_SUPPLIER.SU_ACMINUS / Convert.ToDouble(c_SUPPLIER.SU_MARK) >= mmGroup)
                        {
                            c_SUPPLIER.SU_STATUS = 99;
                            c_SUPPLIER.SU_UPDATEDATE = DateTime.Now;
                            SC<C_SUPPLIER_Service>.I.Update(c_SUPPLIER);
                            string psMemo = "在一个考核周期内，当承包单位事故（事件）累计扣分达其考核基础总分的65%时，则自动被列入华澄控股黑名单";
                            EHSHelper.AddLK_SU_LOG(c_SUPPLIER.SU_CODE, "SU", "集团", "", "事故", CompanyID, c_SUPPLIER.SU_CODE, 99, psMemo, Account);
                            EHSHelper.AddLOG("C_HUIHEI", CompanyID, c_SUPPLIER.SU_CODE, "承包商集团黑名单", psMemo, 0, 0);
                        }
                        else if (c_SUPPLIER.SU_ACMINUS / Convert.ToDouble(c_SUPPLIER.SU_MARK) >= mmBank)
                        {
                            // At the second tier, the supplier's plate with the largest accident
                            // deduction gets status 99. Ties are settled by the order
                            // OrderByDescending keeps.
                            IList<LK_SU_PLATE> li = SC<LK_SU_PLATE_Service>.I.GetList(p0 => p0.SP_CODE == _C_ACCIDENT.AC_SUCODE).OrderByDescending(p0 => p0.SP_ACMINUS).ToList();
                            if (li.Count > 0)
                            {
                                // Only the first plate in the sorted list is changed, but the
                                // whole list is passed to Update.
                                li[0].SP_STATUS = 99;
                                li[0].SP_TIME = DateTime.Now;
                                li[0].SP_MEMO = "自动被列入事故（事件）考核扣分占比最多的业务板块黑名单";
                                SC<LK_SU_PLATE_Service>.I.Update(li);
                                string mmb = "在一个考核周期内，当承包单位事故（事件）累计扣分达其考核基础总分的40%时，则自动被列入事故（事件）考核扣分占比最多的业务板块黑名单";
                                EHSHelper.AddLK_SU_LOG(c_SUPPLIER.SU_CODE, "SU", "板块", li[0].SP_TYCODE, "事故", CompanyID, c_SUPPLIER.SU_CODE, 99, mmb, Account);
                                EHSHelper.AddLOG("C_HUIHEI", CompanyID, c_SUPPLIER.SU_CODE, "承包商集团黑名单", mmb, 0, 0);
                            }
                        }
                        else if (c_SUPPLIER.SU_ACMINUS / Convert.ToDouble(c_SUPPLIER.SU_MARK) >= mmPTY)
                        {
                            // At the third tier, the company link with the largest deduction for
                            // this supplier gets status 99, and the fixed note text is written
                            // into CO_SU_WARRANTY.
                            IList<LK_CO_SU> li = SC<LK_CO_SU_Service>.I.GetList(p0 => p0.CO_SU_CODE == _C_ACCIDENT.AC_SUCODE).OrderByDescending(p0 => p0.CO_SU_MINUS).ToList();
                            if (li.Count > 0)
                            {
                                li[0].CO_SU_STATUS = 99;
                                li[0].CO_IFUPDATETIME = DateTime.Now;
                                li[0].CO_SU_WARRANTY = "则自动被列入事故（事件）考核扣分占比最多发包单位的黑名单。";
                                SC<LK_CO_SU_Service>.I.Update(li);
                                var psMemo = "在一个考核周期内，当承包单位事故（事件）累计扣分达其考核基础总分的30% 时，则自动被列入事故（事件）考核扣分占比最多发包单位的黑名单。";
                                EHSHelper.AddLK_SU_LOG(c_SUPPLIER.SU_CODE, "SU", "公司", li[0].CO_CO_CODE, "事故", CompanyID, c_SUPPLIER.SU_CODE, 99, psMemo, Account);
                                EHSHelper.AddLOG("C_HUIHEI", CompanyID, c_SUPPLIER.SU_CODE, "承包商集团黑名单", psMemo, 0, 0);
                            }
                        }
                        break;
                    }
                    case "VSM_Warn":
                    {
                        // Warnings need no end-of-flow change. The branch only checks that the
                        // record exists.
                        C_WARN _C_WARN = SC<C_WARN_Service>.I.GetOne(p0 => p0.WA_CODE == BusinessID && p0.WA_COMPANY == CompanyID);
                        if (_C_WARN == null)  return "该提醒操作单数据不存在或已删除！";
                        break;
                    }
                    case "VSM_VariProject":
                    {
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p0 => p0.AP_TYPE == 31 && p0.AP_NO == BusinessID && p0.AP_COMPANY == CompanyID);
                        // A change request of type 31 must exist and must reach its project
                        // through navigation. The project is then loaded again, this time
                        // restricted to this company.
                        if (_C_APPLICATION == null || _C_APPLICATION.C_PROJECT == null) return "该施工项目变更申请不存在或已删除";
                        C_PROJECT c_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p0 => p0.PROJECT_ID == _C_APPLICATION.AP_PROJECT && p0.COMPANY_ID == CompanyID);
                        if (c_PROJECT == null) return "该申请对应的项目信息不存在或已删除";
                        // The proposed project data is stored in C_VARIPROJECT under this
                        // application number and the same project id.
                        C_VARIPROJECT _C_VARIPROJECT = SC<C_VARIPROJECT_Service>.I.GetOne(p0 => p0.PROJECT_APNO == BusinessID && p0.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                        if (_C_VARIPROJECT == null) return "该申请对应的项目变更信息不存在或已删除";
                        _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                        // The descriptive fields are copied onto the loaded project before the
                        // supplier test. Only the else path below saves the project itself.
                        c_PROJECT.PROJECT_NAME = _C_VARIPROJECT.PROJECT_NAME;
                        c_PROJECT.PROJECT_TYPE = _C_VARIPROJECT.PROJECT_TYPE;
                        c_PROJECT.PROJECT_PROPERTY = _C_VARIPROJECT.PROJECT_PROPERTY;
                        c_PROJECT.PRO_POCODE = _C_VARIPROJECT.PRO_POCODE;
                        c_PROJECT.PROJECT_PROFESSION = _C_VARIPROJECT.PROJECT_PROFESSION;
                        c_PROJECT.WORK_RA = _C_VARIPROJECT.WORK_RA;
                        c_PROJECT.PROJECT_NOTE = _C_VARIPROJECT.PROJECT_NOTE;
                        c_PROJECT.PROJECT_PORPERTY = _C_VARIPROJECT.PROJECT_PORPERTY;
                        c_PROJECT.PR_AGENT = _C_VARIPROJECT.PR_AGENT;
                        c_PROJECT.PR_AGENTNAME = _C_VARIPROJECT.PR_AGENTNAME;
                        c_PROJECT.PR_AGENTTEL = _C_VARIPROJECT.PR_AGENTTEL;
                        c_PROJECT.PR_AGENTDEPT = _C_VARIPROJECT.PR_AGENTDEPT;
                        string msg = "";
                        // A different supplier is not applied to the existing project. A new child
                        // project is created, the old project's flow is stopped, and its other
                        // applications are closed.
                        if (c_PROJECT.SUPPLIER_NO != _C_VARIPROJECT.SUPPLIER_NO)
                        {
                            msg = "项目承包商由“[" + c_PROJECT.SUPPLIER_NO + "]" + c_PROJECT.PRO_SUNAME + "”变更为“[" + _C_VARIPROJECT.SUPPLIER_NO + "]" + _C_VARIPROJECT.PRO_SUNAME + "”";
                            S_AutoCode autoCode = new S_AutoCode();
                            C_PROJECT newProject = new C_PROJECT();
                            // The new project gets a fresh id from the auto-code generator and
                            // points at the changed project through PROJECT_PARENT. Its name gets
                            // a suffix, and its start flag and marks are reset.
                            newProject.PROJECT_ID = autoCode.GetRecNewID("Q_Root_C_PROJECT", CompanyID);
                            newProject.COMPANY_ID = _C_VARIPROJECT.COMPANY_ID;
                            newProject.SUPPLIER_NO = _C_VARIPROJECT.SUPPLIER_NO;
                            newProject.PRO_SUNAME = _C_VARIPROJECT.PRO_SUNAME;
                            // The department, creator and date fields are only copied when they
                            // differ from the old project. Otherwise the new project keeps the
                            // values already set above or the defaults.
                            newProject.PROJECT_PARENT = _C_VARIPROJECT.PROJECT_ID;
                            newProject.BID_ID = _C_VARIPROJECT.BID_ID;
                            newProject.RESULT_BUSSINESS_NAME = _C_VARIPROJECT.RESULT_BUSSINESS_NAME;
                            newProject.PROJECTBID_EXPLAIN = _C_VARIPROJECT.PROJECTBID_EXPLAIN;
                            newProject.BUDGET_ID = _C_VARIPROJECT.BUDGET_ID;
                            newProject.PROJECT_NO = _C_VARIPROJECT.PROJECT_NO;
                            newProject.PROJECT_YEAR = _C_VARIPROJECT.PROJECT_YEAR.ToString();
                            newProject.PROJECT_NAME = _C_VARIPROJECT.PROJECT_NAME + "-变更项目";
                            newProject.PROJECT_TYPE = _C_VARIPROJECT.PROJECT_TYPE;
                            newProject.PROJECT_PROFESSION = _C_VARIPROJECT.PROJECT_PROFESSION;
                            newProject.PROJECT_PRONAME = _C_VARIPROJECT.PROJECT_PRONAME;
                            newProject.PROJECT_PORPERTY = _C_VARIPROJECT.PROJECT_PORPERTY;
                            newProject.PROJECT_CONTENT = _C_VARIPROJECT.PROJECT_CONTENT;
                            newProject.PROJECT_MANAGER = _C_VARIPROJECT.PROJECT_MANAGER;
                            newProject.PROJECT_DEP = _C_VARIPROJECT.PROJECT_DEP;
                            newProject.PROJECT_REF_ID = _C_VARIPROJECT.PROJECT_REF_ID;
                            newProject.PRO_POCODE = _C_VARIPROJECT.PRO_POCODE;
                            newProject.BUDGET_COUNT = _C_VARIPROJECT.BUDGET_COUNT;
                            newProject.BUDGET_TYPE = _C_VARIPROJECT.BUDGET_TYPE;
                            newProject.PRO_ACSTATUS = _C_VARIPROJECT.PRO_ACSTATUS;
                            newProject.PR_EX_START = false;
                            newProject.PROJECT_RESULT_TIME = DateTime.Now;
                            newProject.WORK_RA = _C_VARIPROJECT.WORK_RA;
                            newProject.PR_EX_MARKS = 0;
                            if (c_PROJECT.PROJECT_LU_CODE != _C_VARIPROJECT.PROJECT_LU_CODE)
                            {
                                newProject.PROJECT_LU_CODE = _C_VARIPROJECT.PROJECT_LU_CODE;
                                newProject.PROJECT_DEP = _C_VARIPROJECT.PROJECT_DEP;
                            }
                            if (c_PROJECT.PROJECT_CREATER_ID != _C_VARIPROJECT.PROJECT_CREATER_ID)
                            {
                                newProject.PROJECT_CREATER_ID = _C_VARIPROJECT.PROJECT_CREATER_ID;
                                newProject.PROJECT_CREATER_NAME = _C_VARIPROJECT.PROJECT_CREATER_NAME;
                                newProject.PROJECT_MANAGER = _C_VARIPROJECT.PROJECT_MANAGER;
                            }
                            if (c_PROJECT.BEGIN_TIME != _C_VARIPROJECT.BEGIN_TIME) newProject.BEGIN_TIME = _C_VARIPROJECT.BEGIN_TIME;
                            if (c_PROJECT.PROJECT_DO_TIME != _C_VARIPROJECT.PROJECT_DO_TIME) newProject.PROJECT_DO_TIME = _C_VARIPROJECT.PROJECT_DO_TIME;
                            if (c_PROJECT.PROJECT_END_TIME != _C_VARIPROJECT.PROJECT_END_TIME) newProject.PROJECT_END_TIME = _C_VARIPROJECT.PROJECT_END_TIME;
                            // The request, now holding its finish date, is saved before the new
                            // project is added and the log is written.
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                            SC<C_PROJECT_Service>.I.Add(newProject);
                            EHSHelper.AddLOG("C_VARIPROJECT", CompanyID, _C_VARIPROJECT.PROJECT_ID, "项目资料变更", msg, 0, 0);
                            // Stopping the project flow happens before the project's other
                            // applications are listed and each is passed to CloseApplication.
                            // Every application of a type other than 0 for this project and
                            // company is included, the change request itself among them.
                            EHSWFHelper.FlowToStop("VSM_Project", _C_VARIPROJECT.PROJECT_ID, CompanyID, Account, "");
                            // Same-supplier changes update the project in place and build one log
                            // line per changed field, separated by line breaks.
                            IList<C_APPLICATION> applications = SC<C_APPLICATION_Service>.I.GetList(p0 => p0.AP_TYPE != 0 && p0.AP_PROJECT == _C_VARIPROJECT.PROJECT_ID && p0.AP_COMPANY == CompanyID);
                            applications.ForEach(CloseApplication);
                        }
                        else
                        {
                            // Each comparison writes the old and new values into the log text
                            // before overwriting the project. For example, a changed end time adds
                            // one line from the old date to the new date.
                            if (c_PROJECT.PROJECT_DO_TIME != _C_VARIPROJECT.PROJECT_DO_TIME)
                            {
                                msg = msg + "项目计划开始时间由“" + c_PROJECT.PROJECT_DO_TIME + "”变更为“" + _C_VARIPROJECT.PROJECT_DO_TIME + "”\r\n";
                                c_PROJECT.PROJECT_DO_TIME = _C_VARIPROJECT.PROJECT_DO_TIME;
                            }
                            if (c_PROJECT.PROJECT_END_TIME != _C_VARIPROJECT.PROJECT_END_TIME)
                            {
                                msg = msg + "项目计划结束时间由“" + c_PROJECT.PROJECT_END_TIME + "”变更为“" + _C_VARIPROJECT.PROJECT_END_TIME + "”\r\n";
                                c_PROJECT.PROJECT_END_TIME = _C_VARIPROJECT.PROJECT_END_TIME;
                            }
                            if (c_PROJECT.BEGIN_TIME != _C_VARIPROJECT.BEGIN_TIME)
                            {
                                msg = msg + "项目开始时间由“" + c_PROJECT.BEGIN_TIME + "”变更为“" + _C_VARIPROJECT.BEGIN_TIME + "”\r\n";
                                c_PROJECT.BEGIN_TIME = _C_VARIPROJECT.BEGIN_TIME;
                            }
                            if (c_PROJECT.PROJECT_PROFESSION != _C_VARIPROJECT.PROJECT_PROFESSION)
                            {
                                msg = msg + "专业编码由“" + c_PROJECT.PROJECT_PROFESSION + "”变更为“" + _C_VARIPROJECT.PROJECT_PROFESSION + "”\r\n";
                                c_PROJECT.PROJECT_PROFESSION = _C_VARIPROJECT.PROJECT_PROFESSION;
                                c_PROJECT.PROJECT_PRONAME = _C_VARIPROJECT.PROJECT_PRONAME;
                            }
                            if (c_PROJECT.PROJECT_PORPERTY != _C_VARIPROJECT.PROJECT_PORPERTY)
                            {
                                msg = msg + "项目性质由“" + c_PROJECT.PROJECT_PORPERTY + "”变更为“" + _C_VARIPROJECT.PROJECT_PORPERTY + "”\r\n";
                                c_PROJECT.PROJECT_PORPERTY = _C_VARIPROJECT.PROJECT_PORPERTY;
                            }
                            if (c_PROJECT.PROJECT_CONTENT != _C_VARIPROJECT.PROJECT_CONTENT)
                            {
                                msg = msg + "项目内容由“" + c_PROJECT.PROJECT_CONTENT + "”变更为“" + _C_VARIPROJECT.PROJECT_CONTENT + "”\r\n";
                                c_PROJECT.PROJECT_CONTENT = _C_VARIPROJECT.PROJECT_CONTENT;
                            }
                            if (c_PROJECT.WORK_RA != _C_VARIPROJECT.WORK_RA)
                            {
                                msg = msg + "风险等级由“" + c_PROJECT.WORK_RA + "”变更为“" + _C_VARIPROJECT.WORK_RA + "”\r\n";
                                c_PROJECT.WORK_RA = _C_VARIPROJECT.WORK_RA;
                            }
                            // The old and new creator and department are saved before the
                            // comparisons below overwrite the project. The flow-user update at the
                            // end needs the old values.
                            string oldUser = c_PROJECT.PROJECT_CREATER_ID;
                            string newUser = _C_VARIPROJECT.PROJECT_CREATER_ID;
                            string oldDept = c_PROJECT.PROJECT_LU_CODE;
                            string newDept = _C_VARIPROJECT.PROJECT_LU_CODE;
                            if (c_PROJECT.PROJECT_CREATER_ID != _C_VARIPROJECT.PROJECT_CREATER_ID)
                            {
                                msg = msg + "项目负责人由“[" + c_PROJECT.PROJECT_CREATER_ID + "]" + c_PROJECT.PROJECT_CREATER_NAME + "”变更为“[" + _C_VARIPROJECT.PROJECT_CREATER_ID + "]" + _C_VARIPROJECT.PROJECT_CREATER_NAME + "”\r\n";
                                c_PROJECT.PROJECT_CREATER_ID = _C_VARIPROJECT.PROJECT_CREATER_ID;
                                c_PROJECT.PROJECT_CREATER_NAME = _C_VARIPROJECT.PROJECT_CREATER_NAME;
                                // A changed creator or department is also written onto the
                                // request's AP_TMUSERS or AP_TMCODE, so both are saved together.
                                _C_APPLICATION.AP_TMUSERS = _C_VARIPROJECT.PROJECT_CREATER_ID;
                            }
                            if (c_PROJECT.PROJECT_LU_CODE != _C_VARIPROJECT.PROJECT_LU_CODE)
                            {
                                msg = msg + "项目负责部门由“[" + c_PROJECT.PROJECT_LU_CODE + "]" + c_PROJECT.PROJECT_DEP + "”变更为“[" + _C_VARIPROJECT.PROJECT_LU_CODE + "]" + _C_VARIPROJECT.PROJECT_DEP + "”\r\n";
                                c_PROJECT.PROJECT_LU_CODE = _C_VARIPROJECT.PROJECT_LU_CODE;
                                c_PROJECT.PROJECT_DEP = _C_VARIPROJECT.PROJECT_DEP;
                                _C_APPLICATION.AP_TMCODE = _C_VARIPROJECT.PROJECT_LU_CODE;
                            }
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);
                            SC<C_PROJECT_Service>.I.Update(c_PROJECT);
                            EHSHelper.AddLOG("VSM_VariProject", CompanyID, _C_APPLICATION.AP_NO, "项目资料变更", msg, 0, 0);
                            // The flow participants are only moved when the creator or the
                            // department actually changed.
                            if (oldUser != newUser || oldDept != newDept)
                            {
                                EHSWFHelper.UpdateProFlowUser(_C_VARIPROJECT.PROJECT_ID, CompanyID, oldUser, newUser, oldDept, newDept);
                            }
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is appended to a fixed prefix, so the caller gets a non-empty
                // result it can show.
                return "流程审批到结束出错:" + ex.Message;
            }
            // Branches that break out of the switch, and unknown entity codes, end here with the
            // empty success result.
            return "";
        }
    }
}
