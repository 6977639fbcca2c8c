/*
 * Copies historical exam results onto the person records of a work application and saves them, or
 * marks those people as passed, and switches a business record's status. Each score method first
 * resolves the application and its person rows from EntityID and BusinessID. It then loads every
 * matching score in one query and matches each person in memory by score type and class code.
 * Finally it writes the whole person list back in one update. Failures are caught and returned as
 * a message string, and an empty string comes back both on success and when no application is
 * found.
 */
using Aspose.Words.Tables;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.Domain;
using BrateRex.Qx.Extensions;
using System.Linq.Expressions;


namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        #region 历史培训成绩登记

        /// <summary>
        /// Fills three history slots per person: type 1 with no class check, type 2 at plant level
        /// matched on the parent department's code, and type 3 at workshop level matched on the
        /// application's AP_TMCODE.
        /// </summary>
        public string UpdateByHisTrain1(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strResult = "";
            try
            {
                #region 获取作业申请信息
                EHS.Domain.C_APPLICATION hModel = new C_APPLICATION();
                IList<EHS.Domain.LK_AP_US> list = new List<LK_AP_US>();
                // For a project, the application is the AP_TYPE 0 one tied to the project, and
                // only person rows flagged AP_US_IFNEED false are taken. The single-person branch
                // below takes rows flagged true. For any other EntityID, hModel stays the freshly
                // built object and list stays empty, so the later steps run over no people.
                if (EntityID == "VSM_Project")  //三措两案
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                    // Returning "" here looks the same to the caller as a successful update.
                    if (hModel == null) return "";
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_TYPE == 0 && p.C_APPLICATION.AP_PROJECT == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == false);
                }
                else if (EntityID == "VSM_ProUserApp")    //一人一档
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (hModel == null) return "";
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == true);
                }

                // The parent department may be null; the plant-level lookup then falls back to the
                // application's own AP_TMCODE.
                var parentDept = EHSHelper.GetParentDept(hModel.AP_TMCODE, CompanyID);
                #endregion

                #region 构建查询成绩的表达式
                // The id array is captured by the predicate, so a single query fetches scores for
                // every listed person rather than one query per person.
                string[] alUsIds = list.Select(p => p.AP_US_ID).ToArray();
                // The predicate starts from an always-true expression and is narrowed with And:
                // same people and company, same AP_SUCODE, and only scores marked valid.
                var exprSc = Extend<V_LK_US_SCORE>.TrueExpr;
                exprSc = exprSc.And(p => alUsIds.Contains(p.US_SC_CODE) && p.US_SC_COMPANY == CompanyID);
                exprSc = exprSc.And(p => p.US_SC_SUCODE == hModel.AP_SUCODE && p.US_SC_VALID == true);
                // The per-company EXAM_NOTINDATE setting defaults to "false". A stored value other
                // than true or false makes Convert.ToBoolean throw, and the catch turns that into
                // the error message.
                bool strNotInDate = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                if (!strNotInDate)
                {
                    // With the setting false, a score counts only while still in force. For
                    // example, a score whose US_SC_END passed yesterday is dropped, while with the
                    // setting true it would still be copied.
                    exprSc = exprSc.And(p => p.US_SC_END > DateTime.Now);
                }

                // This check is applied whatever the setting: the exam time must already lie in
                // the past.
                exprSc = exprSc.And(p => p.US_SC_TIME < DateTime.Now);
                var listSc = SC<V_LK_US_SCORE_Service>.I.GetList(exprSc);
                #endregion

                #region 更新人员成绩
                // FirstOrDefault takes the first match in the order the query returned, and no
                // ordering is requested, so with several qualifying scores for one person and
                // type, which one is copied is not fixed here.
                foreach (var item in list)
                {
                    //历史成绩
                    var result = listSc.FirstOrDefault(p => p.US_SC_CODE == item.AP_US_ID && p.US_SC_TYPE == 1);
                    if (result != null)
                    {
                        item.AP_US_HISSCORE = result.US_SC_SCORE;
                        item.AP_US_REID = result.PS_NO;
                        item.AP_US_EXSTART = result.US_SC_START;
                        item.AP_US_EXEND = result.US_SC_END;
                        // The current score is filled only when it is empty, so a score already
                        // entered is kept. The history fields are overwritten on every match.
                        if (item.AP_US_SCORE == null) item.AP_US_SCORE = result.US_SC_SCORE;
                        // The resit flag is only ever set to true here; a person with no match
                        // keeps whatever value the flag had.
                        item.AP_US_RESIT = true;
                    }

                    //历史成绩（厂级）
                    string dept_code = parentDept == null ? hModel.AP_TMCODE : parentDept.DE_CODE;
                    // Example: if the parent department's DE_CODE is "P1", only a type 2 score
                    // with class "P1" matches. With no parent, the class is AP_TMCODE, the same
                    // code the workshop-level lookup uses.
                    result = listSc.FirstOrDefault(p => p.US_SC_CODE == item.AP_US_ID && p.US_SC_TYPE == 2 && p.US_SC_CLASS == dept_code);
                    if (result != null)
                    {
                        item.AP_US_HISSCORE2 = result.US_SC_SCORE;
                        item.AP_US_REID2 = result.PS_NO;
                        item.AP_US_EXSTART2 = result.US_SC_START;
                        item.AP_US_EXEND2 = result.US_SC_END;
                        if (item.AP_US_SCORE2 == null) item.AP_US_SCORE2 = result.US_SC_SCORE;
                        item.AP_US_RESIT2 = true;
                    }

                    //历史成绩（车间级）                  
                    result = listSc.FirstOrDefault(p => p.US_SC_CODE == item.AP_US_ID && p.US_SC_TYPE == 3 && p.US_SC_CLASS == hModel.AP_TMCODE);
                    if (result != null)
                    {
                        item.AP_US_HISSCORE3 = result.US_SC_SCORE;
                        item.AP_US_REID3 = result.PS_NO;
                        item.AP_US_EXSTART3 = result.US_SC_START;
                        item.AP_US_EXEND3 = result.US_SC_END;
                        if (item.AP_US_SCORE3 == null) item.AP_US_SCORE3 = result.US_SC_SCORE;
                        item.AP_US_RESIT3 = true;
                    }
                }
                // The whole list is saved in one call after the loop, including people for whom no
                // score matched.
                SC<LK_AP_US_Service>.I.Update(list);
                #endregion
                strResult = "";
            }
            catch (Exception ex)
            {
                // Any exception from the lookups, the config parse or the update ends here. Only
                // its message is returned, after a fixed prefix meaning an error while updating
                // exam scores.
                strResult = "更新考试成绩出错：" + ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Same selection and score query as UpdateByHisTrain1, but only the plant-level (type 2)
        /// slot is filled.
        /// </summary>
        public string UpdateByHisTrain2(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strResult = "";
            try
            {
                #region 获取作业申请信息
                EHS.Domain.C_APPLICATION hModel = new C_APPLICATION();
                IList<EHS.Domain.LK_AP_US> list = new List<LK_AP_US>();
                if (EntityID == "VSM_Project")  //三措两案
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                    if (hModel == null) return "";
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_TYPE == 0 && p.C_APPLICATION.AP_PROJECT == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == false);
                }
                else if (EntityID == "VSM_ProUserApp")    //一人一档
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (hModel == null) return "";
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == true);
                }

                var parentDept = EHSHelper.GetParentDept(hModel.AP_TMCODE, CompanyID);
                #endregion

                #region 构建查询成绩的表达式
                string[] alUsIds = list.Select(p => p.AP_US_ID).ToArray();
                var exprSc = Extend<V_LK_US_SCORE>.TrueExpr;
                exprSc = exprSc.And(p => alUsIds.Contains(p.US_SC_CODE) && p.US_SC_COMPANY == CompanyID);
                exprSc = exprSc.And(p => p.US_SC_SUCODE == hModel.AP_SUCODE && p.US_SC_VALID == true);
                bool strNotInDate = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                if (!strNotInDate)
                {
                    exprSc = exprSc.And(p => p.US_SC_END > DateTime.Now);
                }

                exprSc = exprSc.And(p => p.US_SC_TIME < DateTime.Now);
                var listSc = SC<V_LK_US_SCORE_Service>.I.GetList(exprSc);
                #endregion

                #region 更新人员成绩
                foreach (var item in list)
                {
                    //历史成绩（厂级）
                    string dept_code = parentDept == null ? hModel.AP_TMCODE : parentDept.DE_CODE;
                    var result = listSc.FirstOrDefault(p => p.US_SC_CODE == item.AP_US_ID && p.US_SC_TYPE == 2 && p.US_SC_CLASS == dept_code);
                    if (result != null)
                    {
                        item.AP_US_HISSCORE2 = result.US_SC_SCORE;
                        item.AP_US_REID2 = result.PS_NO;
                        item.AP_US_EXSTART2 = result.US_SC_START;
                        item.AP_US_EXEND2 = result.US_SC_END;
                        if (item.AP_US_SCORE2 == null) item.AP_US_SCORE2 = result.US_SC_SCORE;
                        item.AP_US_RESIT2 = true;
                    }
                }
                SC<LK_AP_US_Service>.I.Update(list);
                #endregion
                strResult = "";
            }
            catch (Exception ex)
            {
                strResult = "更新考试成绩出错：" + ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// Same selection and score query as UpdateByHisTrain1, but only the workshop-level (type
        /// 3) slot is filled, matched on AP_TMCODE.
        /// </summary>
        public string UpdateByHisTrain3(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strResult = "";
            try
            {
                #region 获取作业申请信息
                EHS.Domain.C_APPLICATION hModel = new C_APPLICATION();
                IList<EHS.Domain.LK_AP_US> list = new List<LK_AP_US>();
                if (EntityID == "VSM_Project")  //三措两案
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                    if (hModel == null) return "";
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_TYPE == 0 && p.C_APPLICATION.AP_PROJECT == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == false);
                }
                else if (EntityID == "VSM_ProUserApp")    //一人一档
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (hModel == null) return "";
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == true);
                }

                var parentDept = EHSHelper.GetParentDept(hModel.AP_TMCODE, CompanyID);
                #endregion

                #region 构建查询成绩的表达式
                string[] alUsIds = list.Select(p => p.AP_US_ID).ToArray();
                var exprSc = Extend<V_LK_US_SCORE>.TrueExpr;
                exprSc = exprSc.And(p => alUsIds.Contains(p.US_SC_CODE) && p.US_SC_COMPANY == CompanyID);
                exprSc = exprSc.And(p => p.US_SC_SUCODE == hModel.AP_SUCODE && p.US_SC_VALID == true);
                bool strNotInDate = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                if (!strNotInDate)
                {
                    exprSc = exprSc.And(p => p.US_SC_END > DateTime.Now);
                }

                exprSc = exprSc.And(p => p.US_SC_TIME < DateTime.Now);
                var listSc = SC<V_LK_US_SCORE_Service>.I.GetList(exprSc);
                #endregion

                #region 更新人员成绩
                foreach (var item in list)
                {
                    //历史成绩（车间级）                  
                    var result = listSc.FirstOrDefault(p => p.US_SC_CODE == item.AP_US_ID && p.US_SC_TYPE == 3 && p.US_SC_CLASS == hModel.AP_TMCODE);
                    if (result != null)
                    {
                        item.AP_US_HISSCORE3 = result.US_SC_SCORE;
                        item.AP_US_REID3 = result.PS_NO;
                        item.AP_US_EXSTART3 = result.US_SC_START;
                        item.AP_US_EXEND3 = result.US_SC_END;
                        if (item.AP_US_SCORE3 == null) item.AP_US_SCORE3 = result.US_SC_SCORE;
                        item.AP_US_RESIT3 = true;
                    }
                }
                // As in the other score methods, every selected row is written back, matched or
                // not.
                SC<LK_AP_US_Service>.I.Update(list);
                #endregion
                strResult = "";
            }
            catch (Exception ex)
            {
                strResult = "更新考试成绩出错：" + ex.Message;
            }
            return strResult;
        }


        /// <summary>
        /// Marks every selected person as passed without reading any scores. The application is
        /// looked up only to stop early when it is missing.
        /// </summary>
        public string UpdateByPCResult(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strResult = "";
            try
            {
                #region 获取作业申请信息
                EHS.Domain.C_APPLICATION hModel = new C_APPLICATION();
                IList<EHS.Domain.LK_AP_US> list = new List<LK_AP_US>();
                if (EntityID == "VSM_Project")  //三措两案
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                    if (hModel == null) return "";
                    // Unlike the score methods, this query has no AP_US_IFNEED condition. Rows are
                    // picked whichever way that flag is set, as long as they have no node and are
                    // checked.
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_TYPE == 0 && p.C_APPLICATION.AP_PROJECT == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_NODE == null);
                }
                else if (EntityID == "VSM_ProUserApp")    //一人一档
                {
                    hModel = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (hModel == null) return "";
                    // The single-person branch also skips the AP_US_IFNEED condition, so all
                    // checked rows without a node under that number are marked.
                    list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.AP_US_NODE == null && p.AP_US_IFCHECK == true && p.AP_US_NODE == null);
                }
                #endregion
                #region 更新人员成绩
                foreach (var item in list)
                {
                    // The pass flag is set to true unconditionally; nothing here ever clears it.
                    item.AP_US_IFPASS = true;
                }
                // The list is saved in one update, and an exception from it is reported through
                // the same error string as the score methods.
                SC<LK_AP_US_Service>.I.Update(list);
                #endregion
                strResult = "";
            }
            catch (Exception ex)
            {
                strResult = "更新考试成绩出错：" + ex.Message;
            }
            return strResult;
        }
        #endregion


        #region 切换状态
        /// <summary>
        /// Switches the business record to NextNodeID by handing off to EHSSwitch and returns its
        /// result string unchanged.
        /// </summary>
        public string UpdateStatus(string EntityID, string DataField, string CompanyID, string BusinessID, string NextNodeID)
        {
            EHSSwitch api = new EHSSwitch();
            // The argument order differs from this method's parameters: business id and next node
            // come before the company id, and the last argument is passed as an empty string.
            return api.ChangeStatue(EntityID, BusinessID, NextNodeID, CompanyID, "");
        }
        #endregion

    }
}
