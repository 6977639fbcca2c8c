/*
 * Validates workflow steps for construction permit, performance, violation, warning and
 * project-training records, returning an empty string when a step may proceed or a message for the
 * first check that fails. CheckBySTEP checks a permit application's project dates, checklist ticks
 * and required uploads, or a performance evaluation's scores, for the given step. CheckByRecVI
 * requires a re-review comment, then stamps the reviewer and time on a violation or warning record
 * and saves it. InsertToTrain1 resets each applicant's exam flags, reuses still-valid entry exam
 * scores, saves the applicants and passes them to the InsertToTrain1 overload that takes the
 * application and list. Each method catches any exception and returns its message behind a fixed
 * prefix instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;

using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 提交审核
        /// </summary>
        public string CheckBySTEP(string EntityID, string DataField, string CompanyID, string BusinessID, int Step, string Account)
        {
            try
            {
                // Only two entity IDs are checked here; any other EntityID skips every check and
                // returns the empty success string.
                if (EntityID == "VSM_SecurityLicense")
                {
                    // DELETEFLAG 0 limits the lookup to live applications of this number and
                    // company.
                    C_APPLICATION _C_APPLICATION_SQS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION_SQS == null)
                    {
                        return "该施工安全许可证办理申请数据不存在或已删除！";
                    }

                    // Project date checks run only at step 1; later steps go straight to the
                    // checklist.
                    if (Step == 1)
                    {
                        if (_C_APPLICATION_SQS.C_PROJECT == null)
                        {
                            return "该施工安全许可证对应的项目信息不存在或已删除";
                        }

                        C_PROJECT _C_PROJECT = _C_APPLICATION_SQS.C_PROJECT;

                        // The comparison is <=, so equal times fail too: an end time equal to the
                        // planned start is rejected.
                        if (_C_PROJECT.PROJECT_END_TIME <= _C_PROJECT.PROJECT_DO_TIME)
                        {
                            return "计划完工时间不能小于计划开工时间";
                        }

                        // Compared with the server's local DateTime.Now, so an end time earlier
                        // today also fails.
                        if (_C_PROJECT.PROJECT_END_TIME <= DateTime.Now)
                        {
                            return "计划完工时间不能小于当前时间";
                        }

                        if (_C_PROJECT.PROJECT_END_TIME <= _C_PROJECT.BEGIN_TIME)
                        {
                            return "项目开始时间不能大于计划完工时间";
                        }

                    }

                    // Checklist rows are filtered by PE_AU_TYPE equal to Step, so each step has
                    // its own item set.
                    IList<LK_PE_AU> list = SC<LK_PE_AU_Service>.I.GetList(p => p.PE_AU_NO == BusinessID && p.PE_AU_TYPE == Step);

                    // A null PE_AU_CHECKED counts as unanswered; false counts as answered.
                    if (list.Count(p => p.PE_AU_CHECKED == null) > 0)
                    {
                        return "检查项未全部勾选";
                    }

                    // A file is needed only for items that both require an upload and are ticked
                    // true. A null flag makes .Value throw, which ends in the catch message.
                    List<LK_PE_AU> uploadlist = list.Where(p => p.PE_AU_IFUPLOAD.Value && p.PE_AU_CHECKED.Value).ToList();

                    foreach (LK_PE_AU _LK_PE_AU in uploadlist)
                    {
                        // Files are matched on the application's AP_US_NO, category VSM_Project
                        // and a type equal to the item's PE_AU_EXTCODE.
                        C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetOne(p => p.PS_APNO == _C_APPLICATION_SQS.AP_US_NO && p.PS_CATEGORY == "VSM_Project" && p.PS_TYPE == _LK_PE_AU.PE_AU_EXTCODE);

                        if (_C_PRORESOURCE == null)
                        {
                            // Returns at the first item without a file, so the message names only
                            // one item even if several lack files.
                            return "[" + _LK_PE_AU.PE_AU_NAME + "] 未上传对应的文件";
                        }

                    }


                }
                else if (EntityID == "VSM_Performance")
                {
                    // Evaluation rows for this step; every one must carry a score.
                    IList<LK_PR_EI> list = SC<LK_PR_EI_Service>.I.GetList(p=>p.PR_EI_NO==BusinessID && p.PR_EI_TYPE==Step);
                    if (list.Count(p => p.PR_EI_SCORE == null) > 0)
                    {
                        return "评估项未全部填写分数";
                    }
                }
                return "";
            }
            catch (Exception e)
            {
                return "检查施工安全许可证出错:" + e.Message;
            }
        }


        /// <summary>
        /// 提交复审
        /// </summary>
        public string CheckByRecVI(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                // EntityIDs not listed fall through with no checks and return the empty success
                // string.
                switch (EntityID)
                {
                    case "MT_Violation":
                    case "MT_UsViolation":
                        C_VIOLATION _C_VIOLATION = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                        if (_C_VIOLATION == null)
                        {
                            return "该违章记录数据不存在或已删除！";
                        }

                        // The comment must exist before anything is stamped; the record is saved
                        // only after all checks pass.
                        if (_C_VIOLATION.VI_RECCOMMENT.IsNullOrWhiteSpace())
                        {
                            return "复审意见不能为空";
                        }
                        // Stamps who performed the re-review and when.
                        _C_VIOLATION.VI_RECUSER = Account;
                        _C_VIOLATION.VI_RECTIME = DateTime.Now;

                        SC<C_VIOLATION_Service>.I.Update(_C_VIOLATION, true);
                        break;
                    case "VSM_Warn":
                        C_WARN _C_WARN = SC<C_WARN_Service>.I.GetOne(p => p.WA_CODE == BusinessID && p.WA_COMPANY == CompanyID);
                        if (_C_WARN == null)
                        {
                            return "该提醒操作单数据不存在或已删除！";
                        }

                        if (_C_WARN.WA_RECCOMMENT.IsNullOrWhiteSpace())
                        {
                            return "检查意见不能为空";
                        }

                        // At least one resource of type "11" in category VSM_Warn, keyed by
                        // PS_CODE equal to the business ID, must exist before the warning can be
                        // saved.
                        if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_CODE == BusinessID && p.PS_CATEGORY == "VSM_Warn" && p.PS_TYPE == "11") == 0)
                        {
                            // The missing document is named by the type description registered
                            // under company SYS; if no such type exists, a generic message is
                            // returned.
                            LU_DC_TYPE _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "11" && p.DC_TY_CATEGORY == "VSM_Warn" && p.DC_TY_COMPANY == "SYS");
                            if (_LU_DC_TYPE == null)
                            {
                                return "未上传检查材料";
                            }
                            else
                            {
                                return "未上传" + _LU_DC_TYPE.DC_TY_DESCRIPTION;
                            }
                        }

                        _C_WARN.WA_RECUSER = Account;
                        _C_WARN.WA_RECTIME = DateTime.Now;


                        SC<C_WARN_Service>.I.Update(_C_WARN, true);
                        break;

                }
                return "";
            }
            catch (Exception e)
            {
                return "检查施工安全许可证出错:" + e.Message;
            }
        }


        /// <summary>
        /// 生成一级培训考试
        /// </summary>
        public string InsertToTrain1(string EntityID, string DataField, string CompanyID, string BusinessID, string AppUsers, string Account)
        {
            try
            {
                // A project is matched to its ordinary application by project ID; a personnel
                // supplement is matched to its supplementary application by its own number.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == (int)ApTypeEnum.Ordinary && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == (int)ApTypeEnum.Supplementary && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION == null)
                    {
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    }

                    // Loads every applicant on the application, whether or not they passed
                    // document review.
                    IList<LK_AP_US> list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);

                    // AP_US_IFCHECK marks applicants who passed document review; at least one must
                    // have passed.
                    if (list.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        return "本次提交的施工人员全部没有通过资料审核，不能继续审批！";
                    }

                    if (EntityID == "VSM_Project")
                    {
                        C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (_C_PROJECT == null)
                        {
                            return "该项目数据不存在或已删除！";
                        }
                        _C_PROJECT.PROJECT_PROGRESS = "厂级培训考试";
                        SC<C_PROJECT_Service>.I.Update(_C_PROJECT, true);
                    }

                    //替业务层处理培训需求
                    list.ForEach(p =>
                    {
                        // Every applicant's AP_US_IFPCSYN is reset to 0.
                        p.AP_US_IFPCSYN = 0;

                        // Flags are reset only in ApSelect mode. A checked applicant with
                        // AP_EXMODE 1 and no second-level resit has the first exam cleared;
                        // otherwise the first exam is required. An unchecked applicant has all
                        // three levels cleared under mode 0 and only the first level under mode 1;
                        // other modes leave the flags unchanged.
                        if (_C_APPLICATION.AP_MODE==(int)CheckActionEnum.ApSelect)
                        {
                            if (p.AP_US_IFCHECK.Value)
                            {
                                if (_C_APPLICATION.AP_EXMODE == 1 && !p.AP_US_RESIT2.Value)
                                {
                                    p.AP_US_RESIT = false;
                                    p.AP_US_IFEXNEED = false;
                                }
                                else
                                {
                                    p.AP_US_IFEXNEED = true;
                                    p.AP_US_RESIT = true;
                                }
                            }
                            else
                            {
                                if (_C_APPLICATION.AP_EXMODE == 0)
                                {
                                    p.AP_US_IFEXNEED = false;
                                    p.AP_US_IFEXNEED2 = false;
                                    p.AP_US_IFEXNEED3 = false;
                                    p.AP_US_RESIT = false;
                                    p.AP_US_RESIT2 = false;
                                    p.AP_US_RESIT3 = false;
                                }
                                else if (_C_APPLICATION.AP_EXMODE == 1)
                                {
                                    p.AP_US_RESIT = false;
                                    p.AP_US_IFEXNEED = false;
                                }

                            }

                        }

                        // If Auto_PASS_MARK is configured for the company, every applicant gets it
                        // as a score; a non-numeric value throws and the call returns the error
                        // message.
                        string defValue = ConfigHelper.GetDefValue("Auto_PASS_MARK", "", CompanyID);
                        if (!string.IsNullOrEmpty(defValue))
                        {
                            p.AP_US_SCORE = Convert.ToDouble(defValue);
                        }
                    });

                    
                    //替业务层处理考试成绩
                    string[] alUsers = list.Where(p => p.AP_US_IFCHECK.Value).Select(p => p.AP_US_ID).ToArray();

                    // Starts from an always-true filter and narrows it to valid scores of the
                    // checked applicants for this application's AP_SUCODE and company.
                    var expr = Extend<V_LK_US_SCORE>.TrueExpr;

                    expr = expr.And(p => alUsers.Contains(p.US_SC_CODE) && p.US_SC_SUCODE == _C_APPLICATION.AP_SUCODE && p.US_SC_COMPANY == _C_APPLICATION.AP_COMPANY && p.US_SC_VALID == true);  //从考试记录中查找还没有过期的考试：

                    // Unless EXAM_NOTINDATE is true, only scores whose end lies in the future
                    // count. A value other than true or false makes Convert.ToBoolean throw.
                    bool EXAM_NOTINDATE = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                    if(!EXAM_NOTINDATE)
                        expr = expr.And(p => p.US_SC_END > DateTime.Now);

                    // Looks for a live TR1 retrain application linked to this one through
                    // AP_US_NO.
                    C_APPLICATION _C_APPLICATION_TR1 =SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == (int)ApTypeEnum.TR1Retrain && p.DELETEFLAG==0 );

                    // When that retrain exists, scores from its exam number are excluded while
                    // scores with no exam number are kept, so a retrain result is not reused as an
                    // entry score.
                    if (_C_APPLICATION_TR1!=null)
                        expr = expr.And(p=> p.US_SC_EXNO == null || p.US_SC_EXNO != _C_APPLICATION_TR1.AP_NO);

                    IList<V_LK_US_SCORE> listV_LK_US_SCORE = SC<V_LK_US_SCORE_Service>.I.GetList(expr);

                    // Overrides the earlier flags for checked applicants. Resit is always set. The
                    // first entry-type score whose class equals the application's company is
                    // reused, copying score, history score, reference and exam window, and the
                    // exam is marked not needed. Without such a score the exam is required.
                    list.Where(p => p.AP_US_IFCHECK.Value).ForEach(p =>
                    {
                        p.AP_US_RESIT = true;

                        V_LK_US_SCORE _V_LK_US_SCORE = listV_LK_US_SCORE.FirstOrDefault(o => o.US_SC_CODE == p.AP_US_ID && o.US_SC_TYPE == (int)PersonExamTypeEnum.Enter && o.US_SC_CLASS == _C_APPLICATION.AP_COMPANY);
                       
                        if (_V_LK_US_SCORE != null)
                        {
                            p.AP_US_IFEXNEED = false;
                            p.AP_US_SCORE = _V_LK_US_SCORE.US_SC_SCORE;
                            p.AP_US_HISSCORE = _V_LK_US_SCORE.US_SC_SCORE;
                            p.AP_US_REID = _V_LK_US_SCORE.PS_NO;
                            p.AP_US_EXSTART = _V_LK_US_SCORE.US_SC_START;
                            p.AP_US_EXEND = _V_LK_US_SCORE.US_SC_END;
                        }
                        else
                        {
                            p.AP_US_IFEXNEED = true;
                        }

                    });

                    // Saves all applicants, including unchecked ones whose flags were reset above.
                    SC<LK_AP_US_Service>.I.Update(list, true);


                    // The overload's result is returned as is, so its message decides success.
                    return InsertToTrain1(_C_APPLICATION, list, CompanyID, Account);

                }

                // Other entity IDs need no training and pass.
                return "";
            }
            catch (Exception e)
            {
                return "生成一级培训考试出错:" + e.Message;
            }


        }
    }

}
