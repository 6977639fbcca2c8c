/*
 * Finds the user responsible for an EHS business record, or the approver at a workflow node, and
 * copies exam scores onto applicant rows. EntityID decides which table BusinessID belongs to: a
 * violation, a warning, a project or an application, always filtered by company. The lookups
 * resolve that record to its project and read names or workflow logs from it. The leader lookups
 * hand their arguments on to EHSHelper. UpdateByHisTrain reads the applicant rows, runs one score
 * query and matches it in memory, then saves every row with a single Update call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Service;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Public.Config.Service;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Public.Module.Service;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VSMS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Safety.Service;
using BrateRex.Qx.Safety.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.IsoCert.Service;

namespace BrateRex.EHS.Together {
    /// <summary>
    /// 反射帮助类 存放与EHS业务密集相关的方法，由于反射方法都会传入一定的值类型，所以这样集中在同一类管理
    /// </summary>
    public partial class ReflectionHelper {
        /// <summary>
        /// 获取项目或业务的责任人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetProAgent(string EntityID, string DataField, string CompanyID, string BusinessID) {
            // Starts as "" so that an EntityID the switch does not handle, or a missing project,
            // returns an empty string rather than null.
            string resultString = "";
            // Every exception, including the ones thrown below for missing records, is thrown
            // again as a plain Exception that carries only the message; the original type and
            // stack trace are lost.
            try
            {
                    C_PROJECT _C_PROJECT;
                    C_APPLICATION _C_APPLICATION;
                    C_VARIPROJECT _C_VARIPROJECT;
                    C_VIOLATION _C_VIOLATION;
                    // EntityID says what BusinessID is: a violation number, a project ID, an
                    // application number, or an application number for a variation project.
                    // DataField is never read.
                    switch (EntityID) {
                        case "MT_Violation":
                        case "MT_UsViolation"://违章管理【项目对应的责任人】或者【如果没责任人获取项目的创建人】
                            // The violation must exist for this company or an exception is thrown,
                            // but its project is then fetched by VI_PROJECT alone, without a
                            // company filter.
                            _C_VIOLATION = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                            if (_C_VIOLATION == null)//对应的业务对象为空
                            {
                                throw new Exception("该违章整改数据不存在或已删除！");
                            }
                            else {
                                _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_VIOLATION.VI_PROJECT);
                                if (_C_PROJECT != null)
                                    resultString = _C_PROJECT.PR_AGENT;
                                // If PR_AGENT is null or whitespace, the project creator is used
                                // instead; if the project is missing, the result stays "" and
                                // nothing is thrown.
                                if (resultString.IsNullOrWhiteSpace() && _C_PROJECT != null)
                                    resultString = _C_PROJECT.PROJECT_CREATER_ID;
                            }
                            break;
                        case "VSM_Project":
                            // For a project entity, BusinessID is the project ID itself.
                            _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                            if (_C_PROJECT != null)
                                resultString = _C_PROJECT.PR_AGENT;
                            if (resultString.IsNullOrWhiteSpace() && _C_PROJECT != null)
                                resultString = _C_PROJECT.PROJECT_CREATER_ID;
                            break;
                        case "VSM_ProUserApp":
                        case "VSM_Evaluation":
                        case "VSM_Performance":
                        case "VSM_PE_Authorized":
                        case "VSM_ProUserResApp":
                        case "VSM_ProResApp":
                        case "VSM_MakeExam":
                        case "VSM_MakeExam2":
                        case "VSM_MakeExam3":
                        case "VSM_ToolsApp":
                        case "VSM_PassCard":
                        case "VSM_PassCardRecover":
                        case "VSM_PassCardInsRecove"://通过项目申请对应的项目的责任人
                            // Both a missing application and a missing linked C_PROJECT throw, so
                            // the reads of C_PROJECT below never dereference null.
                            _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                            if (_C_APPLICATION == null)//对应的业务对象为空
                            {
                                throw new Exception("该申请数据不存在或已删除！");
                            }
                            else {
                                if (_C_APPLICATION.C_PROJECT == null)//项目为空
                                {
                                    throw new Exception("该申请对应的项目数据不存在或已删除！");
                                }
                            }
                            resultString = _C_APPLICATION.C_PROJECT.PR_AGENT;
                            // Same fallback as the other cases: an empty agent is replaced by the
                            // project creator.
                            if (resultString.IsNullOrWhiteSpace())
                                resultString = _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID;
                            break;
                        case "VSM_VariProject":
                            C_APPLICATION _C_APPLICATION1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                            if (_C_APPLICATION1 == null)//对应的业务对象为空
                            {
                                throw new Exception("该申请数据不存在或已删除！");
                            }
                            // The variation project must match both the application number and the
                            // application's AP_PROJECT. If none exists, "" is returned rather than
                            // an exception.
                            _C_VARIPROJECT = SC<C_VARIPROJECT_Service>.I.GetOne(p => p.PROJECT_APNO == BusinessID && p.PROJECT_ID == _C_APPLICATION1.AP_PROJECT);
                            resultString = _C_VARIPROJECT == null ? "" : _C_VARIPROJECT.PR_AGENT;
                            if (resultString.IsNullOrWhiteSpace() && _C_VARIPROJECT != null)
                                resultString = _C_VARIPROJECT.PROJECT_CREATER_ID;
                            break;
                    }
                    // Entity IDs not listed in the switch reach here with resultString still "".
                    return resultString;
               
            }
            catch (Exception ex)
            {
                // Only the message survives this rethrow.
                throw new Exception(ex.Message);
            }
        }
       
        /// <summary>
        /// 获取节点审核人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        private string GetProNodeUser(string EntityID, string DataField, string CompanyID, string BusinessID,string NodeCode,ref string PrCode,ref string DeCode) {
            // The switch turns BusinessID into a project ID and may fill DeCode from the
            // application's AP_TMCODE. Any unlisted EntityID falls through with BusinessID used as
            // a project ID as it stands.
            switch (EntityID)
            {
                case"VSM_Project":
                    C_APPLICATION _c_application = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID &&p.AP_TYPE==0 && p.AP_COMPANY == CompanyID);
                    if (_c_application == null)//对应的业务对象为空
                        throw new Exception("该申请数据不存在或已删除！");
                    DeCode = _c_application.AP_TMCODE;
                    break;
                case "VSM_ProUserApp":
                case "VSM_Evaluation":
                case "VSM_Performance":
                case "VSM_PE_Authorized":
                case "VSM_ProUserResApp":
                case "VSM_ProResApp":
                case "VSM_MakeExam":
                case "VSM_MakeExam2":
                case "VSM_MakeExam3":
                case "VSM_PassCardRecover":
                case "VSM_PassCardInsRecove":
                case "VSM_VariProject":
                case "VSM_ToolsApp":
                    C_APPLICATION _c_application_ = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_c_application_ == null)//对应的业务对象为空
                        throw new Exception("该申请数据不存在或已删除！");
                    if (_c_application_.C_PROJECT == null)//项目为空
                        throw new Exception("该申请对应的项目数据不存在或已删除！");
                    // The application number is replaced by its project ID so the shared project
                    // lookup below can use it.
                    BusinessID = _c_application_.AP_PROJECT;
                    DeCode = _c_application_.AP_TMCODE;
                    break;
                case "MT_Violation":
                case "MT_UsViolation":
                    C_VIOLATION _c_violation = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    if (_c_violation == null)//对应的业务对象为空
                        throw new Exception("该违章整改数据不存在或已删除！");
                    BusinessID = _c_violation.VI_PROJECT;
                    break;
                case "VSM_Warn":
                    V_C_WARN model = SC<V_C_WARN_Service>.I.GetOne(p => p.WA_CODE == BusinessID && p.WA_COMPANY == CompanyID);
                    if (model == null)//对应的业务对象为空
                        throw new Exception("该提醒操作单数据不存在或已删除！");
                    BusinessID = model.WA_PROJECT;
                    break;
            }
            // The resolved project ID goes back to the caller through the ref parameter. It is
            // assigned before the existence check, so it holds even when that check throws.
            PrCode = BusinessID;
            var _c_project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
            if (_c_project == null)
                throw new Exception("该项目数据不存在或已删除！");
            // Because DeCode is ref, a value that is already non-blank, from the caller or from an
            // application's AP_TMCODE, is kept. Only a blank value is replaced by the project's
            // PROJECT_LU_CODE.
            if (DeCode.IsNullOrWhiteSpace())
                DeCode = _c_project.PROJECT_LU_CODE;
            // The node configuration is matched on the fixed entity "VSM_Project", this company,
            // the project's WORKFLOW_ID, and NodeCode compared against REMARK. With no match the
            // result is "".
            var model_ = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == "VSM_Project" && p.SYS_ID == CompanyID 
                && p.GN_ST_FL == _c_project.WORKFLOW_ID && p.REMARK == NodeCode);
            if (model_ == null)
                return "";
            // GN_ST_ST_P + "" turns the node state into a string to compare with GN_FR_ST. Log
            // rows for this project and workflow are sorted by ADDTIME from newest to oldest.
            List<OA_ADDWORKFLOWLOG> list = SC<OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.FORMNAME == "VSM_Project" && p.WORKFLOWNAME == BusinessID
                            && p.WORKFLOWID == _c_project.WORKFLOW_ID && p.GN_FR_ST == model_.GN_ST_ST_P + "").OrderByDescending(p => p.ADDTIME).ToList();
            // The USERNAME on the newest log row at that node is returned; with no rows the result
            // is "".
            if (list.Count > 0)
                return list[0].USERNAME;
            else
                return "";
        }

        /// <summary>
        /// 获取创立项目审核人用户编号分割的字符串
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetSetProLeader(string EntityID, string DataField, string CompanyID, string BusinessID) {
            // Calls the same EHSHelper.GetProLeader as GetProLeader but adds the arguments false,
            // true. DataField is not passed on.
            return EHSHelper.GetProLeader(EntityID, CompanyID, BusinessID,false,true);
        }
        /// <summary>
        /// 获取创立项目审核人用户编号分割的字符串
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetOnlyProLeader(string EntityID, string DataField, string CompanyID, string BusinessID) {
            // Differs from GetProLeader only by the extra argument true.
            return EHSHelper.GetProLeader(EntityID, CompanyID, BusinessID, true);
        }
        /// <summary>
        /// 获取每个材料项目关联的施工方EHS负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetProLeader(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            // Forwards to EHSHelper without DataField.
            return EHSHelper.GetProLeader(EntityID, CompanyID, BusinessID);
        }
        /// <summary>
        /// 获取项目关联对应分承包商的EHS联系人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetVenLeader(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            // Forwards to EHSHelper.GetVenLeader without DataField.
            return EHSHelper.GetVenLeader(EntityID, CompanyID, BusinessID);
        }

        /// <summary>
        /// 更新考试成绩到项目【已在数据源写好】
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string UpdateByHisTrain(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            //获取项目关联的申请表来获取关联申请提供的【所有】人员编号
            try
            {
                // Starts as an empty object and an empty list. For EntityID values other than the
                // two handled, no rows are loaded, this blank application is used for the
                // department lookup, and an empty list is saved.
                C_APPLICATION _c_application = new C_APPLICATION();
                IList<LK_AP_US> alUs = new List<LK_AP_US>();
                if (EntityID == "VSM_Project") {
                    // Needs the project's type-0 application; without one, "" is returned and
                    // nothing is updated.
                    _c_application = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_c_application == null)
                    {
                        return "";
                    }
                    // Rows are selected through the type-0 application of this project, keeping
                    // only those with no AP_US_NODE and with AP_US_IFCHECK set.
                    alUs = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_TYPE == 0 
                        && p.C_APPLICATION.AP_PROJECT == BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK);
                }
                else if (EntityID == "VSM_ProUserApp") {
                    _c_application = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_c_application == null)
                    {
                        return "";
                    }
                    // For an applicant application, rows are matched directly on the application
                    // number.
                    alUs = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK);
                }
                // The parent department of the application's team code. Type-2 scores are matched
                // against it further down.
                LU_US_DE _C_DE_US = EHSHelper.GetParentDept(_c_application.AP_TMCODE, CompanyID);

                string[] alUsIds = alUs.Select(p => p.AP_US_ID).ToArray();
                // The filter starts from an always-true expression, and each condition is added
                // with And, so it narrows step by step.
                Expression<Func<V_LK_US_SCORE, bool>> _Filter = Extend<V_LK_US_SCORE>.TrueExpr;
                #region 过滤条件
                // The query fetches only valid scores for the selected users in this company with
                // the application's AP_SUCODE.
                _Filter = _Filter.And(p => alUsIds.Contains(p.US_SC_CODE) && p.US_SC_COMPANY == CompanyID
                && p.US_SC_SUCODE==_c_application.AP_SUCODE
                && p.US_SC_VALID == true);
                // EXAM_NOTINDATE defaults to "false". When it is false, only scores whose
                // US_SC_END is still in the future are kept. A value that is not "true" or "false"
                // makes Convert.ToBoolean throw, and the catch returns that error as text.
                bool ExamNotInDate = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                if (!ExamNotInDate)//考试不在有效期依旧带出末次成绩
                    _Filter = _Filter.And(p => p.US_SC_END > DateTime.Now);
                // Scores are always limited to those recorded before the current time.
                _Filter = _Filter.And(p => p.US_SC_TIME < DateTime.Now);
                #endregion
                // One query serves every user; the per-user matching below runs in memory on this
                // list.
                var list = SC<V_LK_US_SCORE_Service>.I.GetList(_Filter);
                // Each user gets three separate lookups by US_SC_TYPE, each filling its own set of
                // fields (none, 2 or 3). When several rows match, FirstOrDefault takes the first
                // in the order the query returned them.
                foreach (LK_AP_US _LK_AP_US in alUs)
                {
                    #region 更新所有新员工
                    //查找【直管领导人】的考试成绩
                    V_LK_US_SCORE _V_LK_US_SCORE = list.FirstOrDefault(p => p.US_SC_CODE == _LK_AP_US.AP_US_ID && p.US_SC_TYPE == 1);
                    // Type 1 is matched on the user alone, with no class condition.
                    if (_V_LK_US_SCORE != null)
                    {
                        _LK_AP_US.AP_US_HISSCORE = _V_LK_US_SCORE.US_SC_SCORE;
                        _LK_AP_US.AP_US_REID = _V_LK_US_SCORE.PS_NO;
                        _LK_AP_US.AP_US_EXSTART = _V_LK_US_SCORE.US_SC_START;
                        _LK_AP_US.AP_US_EXEND = _V_LK_US_SCORE.US_SC_END;
                        // The current score is filled only when empty, so a score already entered
                        // is kept and only the history fields are overwritten.
                        if (_LK_AP_US.AP_US_SCORE == null)
                            _LK_AP_US.AP_US_SCORE = _V_LK_US_SCORE.US_SC_SCORE;
                        _LK_AP_US.AP_US_RESIT = true;
                    }

                    //查找【直管部门】的考试成绩
                    string AP_TMCODE = _C_DE_US == null ? _c_application.AP_TMCODE : _C_DE_US.DE_CODE;
                    // Type 2 requires US_SC_CLASS to equal the parent department code, or the team
                    // code itself when GetParentDept returned null. Example: team T with parent D
                    // gives a match only for class D.
                    _V_LK_US_SCORE = list.FirstOrDefault(p => p.US_SC_CODE == _LK_AP_US.AP_US_ID && p.US_SC_TYPE == 2
                         && p.US_SC_CLASS == AP_TMCODE);
                    if (_V_LK_US_SCORE != null)
                    {
                        _LK_AP_US.AP_US_HISSCORE2 = _V_LK_US_SCORE.US_SC_SCORE;
                        _LK_AP_US.AP_US_REID2 = _V_LK_US_SCORE.PS_NO;
                        _LK_AP_US.AP_US_EXSTART2 = _V_LK_US_SCORE.US_SC_START;
                        _LK_AP_US.AP_US_EXEND2 = _V_LK_US_SCORE.US_SC_END;
                        if (_LK_AP_US.AP_US_SCORE2 == null)
                            _LK_AP_US.AP_US_SCORE2 = _V_LK_US_SCORE.US_SC_SCORE;
                        _LK_AP_US.AP_US_RESIT2 = true;
                    }
                    //查找【所属分承包商】的考试成绩
                    _V_LK_US_SCORE = list.FirstOrDefault(p => p.US_SC_CODE == _LK_AP_US.AP_US_ID && p.US_SC_TYPE == 3
                         && p.US_SC_CLASS == _c_application.AP_TMCODE);
                    // Type 3 is matched against the application's own team code, never the parent.
                    if (_V_LK_US_SCORE != null)
                    {
                        _LK_AP_US.AP_US_HISSCORE3 = _V_LK_US_SCORE.US_SC_SCORE;
                        _LK_AP_US.AP_US_REID3 = _V_LK_US_SCORE.PS_NO;
                        _LK_AP_US.AP_US_EXSTART3 = _V_LK_US_SCORE.US_SC_START;
                        _LK_AP_US.AP_US_EXEND3 = _V_LK_US_SCORE.US_SC_END;
                        if (_LK_AP_US.AP_US_SCORE3 == null)
                            _LK_AP_US.AP_US_SCORE3 = _V_LK_US_SCORE.US_SC_SCORE;
                        _LK_AP_US.AP_US_RESIT3 = true;
                    }
                    #endregion
                }
                // All rows are saved in one call after the loop, so nothing is written if an
                // earlier step throws.
                SC<LK_AP_US_Service>.I.Update(alUs, true);
                // "" means success; unlike GetProAgent, failures are returned below as a message
                // instead of being thrown.
                return "";
            }
            catch (Exception ex)
            {
                return "更新考试成绩出错：" + ex.Message;
            }
        }
    }
}
