/*
 * Checks whether the second-level (department) training exam step of a workflow may proceed, and
 * returns an empty string to allow it or a message explaining why not. EntityID picks the path.
 * The project and supplementary-worker entities find the main application, then its linked type-12
 * exam record, validate the workers, store scores and stamp the exam record. VSM_Train2 starts
 * from the exam record, checks the parent application's state and validates the workers. In exam
 * mode 0 it also settles third-level status and creates and starts a type-13 third-level exam per
 * team leader. Any other EntityID returns an empty string unchecked.
 */
using System;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 修改分支条件的反射方法，路由是通过审批时选择“同意”或“不同意”按钮来决定
        /// 下面是通过判断数据来决定路由时写的方法
        /// </summary>
        public string CheckByTrain2(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // An empty retStr lets the route proceed; any non-empty text is the refusal reason
            // handed back to the workflow.
            string retStr = "";
            // Failures from lookups, the `.Value` reads or saves are caught below and turned into
            // a prefixed message, so callers get text rather than an exception.
            try
            {
                // Both entities share one path; they differ only in how the main application is
                // located.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION trainApp = new C_APPLICATION();

                    // VSM_Project matches the project code with AP_TYPE 0, and VSM_ProUserApp
                    // matches the application number with AP_TYPE 1; both are limited to the
                    // company and to rows with DELETEFLAG 0.
                    if (EntityID == "VSM_Project")
                        trainApp = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        trainApp = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);

                    // The missing-record message is picked by entity, so each caller sees text
                    // about its own kind of application.
                    if (trainApp == null)
                    {
                        retStr = EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                        // Every refusal jumps to endP, skipping the reset at the end of the try
                        // block so the message is what gets returned.
                        goto endP;
                    }

                    // Only a main application with a non-zero AP_MODE passes; AP_MODE 0 is
                    // refused.
                    if (trainApp.AP_MODE == 0)
                    {
                        retStr = "该反射方法只适合主流程为串行审批流程";
                        goto endP;
                    }

                    // The exam record is a type-12 application whose AP_US_NO holds the main
                    // application's AP_NO, so main AP_NO "X" is matched by an exam row with
                    // AP_US_NO "X".
                    var train2App = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == trainApp.AP_NO && p.AP_COMPANY == CompanyID && p.AP_TYPE == 12 && p.DELETEFLAG == 0);

                    if (train2App == null)
                    {
                        retStr = "该二级培训考试不存在或已删除！";
                        goto endP;
                    }

                    #region 该流程的人员是否不合格全部退回了
                    // The filter starts as always-true and is narrowed with AND: rows of this main
                    // application, marked checked, and passed at the previous stage.
                    var where = Extend<LK_AP_US>.TrueExpr;

                    where = where.And(p => p.AP_US_NO == trainApp.AP_NO && (bool)p.AP_US_IFCHECK);

                    // The previous-stage flag depends on exam mode, AP_US_RESIT when AP_EXMODE is
                    // 0 and AP_US_RESIT3 otherwise.
                    if (trainApp.AP_EXMODE == 0)
                        where = where.And(p => (bool)p.AP_US_RESIT);
                    else
                        where = where.And(p => (bool)p.AP_US_RESIT3);

                    // This one list drives validation, the score insert and nothing else, so the
                    // same workers are both checked and recorded.
                    var apus = SC<LK_AP_US_Service>.I.GetList(where, null, 10, null);

                    // The step is refused when no loaded worker has AP_US_RESIT2 true, and that
                    // includes an empty list; three workers all false are refused.
                    if (apus.Count(p => p.AP_US_RESIT2.Value) == 0)
                    {
                        retStr = "本次提交的施工人员全部没有通过二级培训，不能继续审批！";
                        goto endP;
                    }
                    #endregion

                    // The company's document type "12" in category VSM_User decides whether exam
                    // papers are mandatory.
                    var lu_dc_type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "12" && p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == trainApp.AP_COMPANY);

                    // When that type is missing, upExam is false and no paper checks are made.
                    bool upExam = lu_dc_type != null && lu_dc_type.DC_TY_IFMUST.Value;

                    //查询已上传的证书附件
                    var prores = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_TYPE == "12" && (p.PS_CATEGORY == "VSM_User" || p.PS_CATEGORY == "VSM_Application") && p.PS_APNO == trainApp.AP_NO && p.PS_COMPANY == trainApp.AP_COMPANY);

                    // EXAM_IFQUAL is read per company with a default of "false"; it widens which
                    // uploads count as a worker's paper in the loop.
                    bool examqual = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_IFQUAL", "false", trainApp.AP_COMPANY));

                    // The loop stops at the first failing worker, so the order of apus decides
                    // whose name appears in the message.
                    foreach (LK_AP_US item in apus)
                    {
                        // A worker who failed the second-level exam passes only with a non-blank
                        // reason.
                        if (!item.AP_US_RESIT2.Value)//不合格需要填写原因
                        {
                            if (item.AP_US_REASON.IsNullOrWhiteSpace())
                            {
                                retStr = "用户[" + item.AP_US_NAME + "]没有填写未通过原因";
                                goto endP;
                            }
                        }
                        else
                        {
                            //合格的所考部门需要上传相应的试卷
                            if (item.AP_US_IFEXNEED2.Value)
                            {
                                // With EXAM_IFQUAL on, any VSM_Application upload for this
                                // application satisfies the check for every worker. One such file
                                // with upExam true clears all exam takers, while without the
                                // setting each needs a file whose PS_CODE equals their AP_US_ID.
                                if (examqual)
                                {
                                    if (upExam && prores.Count(p => p.PS_CODE == item.AP_US_ID || p.PS_CATEGORY == "VSM_Application") == 0)
                                    {
                                        retStr = "用户[" + item.AP_US_NAME + "]未上传二级试卷！";
                                        goto endP;
                                    }
                                }
                                else
                                {
                                    if (upExam && prores.Count(p => p.PS_CODE == item.AP_US_ID) == 0)
                                    {
                                        retStr = "用户[" + item.AP_US_NAME + "]未上传二级试卷！";
                                        goto endP;
                                    }
                                }


                                // The score is checked after the paper, so a worker missing both
                                // is reported for the paper.
                                if (item.AP_US_SCORE2 == null)
                                {
                                    retStr = "用户[" + item.AP_US_NAME + "]未填写分数！";
                                    goto endP;
                                }
                            }
                            else
                            {
                                // A worker who did not need to sit the exam must already carry a
                                // score, which the message treats as a historical result.
                                if (item.AP_US_SCORE2 == null)
                                {
                                    retStr = "用户[" + item.AP_US_NAME + "]未获取到历史考试成绩！";
                                    goto endP;
                                }
                            }

                        }
                    }

                    //将考试成绩入履历库中
                    string msg = InsertToLK_US_SCORE(train2App, apus.Where(p => p.AP_US_RESIT2.Value).ToList(), 2, Account);

                    // Only workers with AP_US_RESIT2 true were sent to InsertToLK_US_SCORE at
                    // stage 2. A non-blank return is treated as failure, and train2App is then
                    // left unstamped.
                    if (!msg.IsNullOrWhiteSpace())//存在失败信息
                    {
                        retStr = msg;
                        goto endP;
                    }

                    // The exam record is stamped only after every check and the score insert
                    // succeed; the current account is recorded as trainer, examiner and modifier,
                    // with the current time.
                    train2App.AP_TRAINUSER = Account;
                    train2App.AP_TRAINDATE = DateTime.Now;
                    train2App.AP_EXAMUSER = Account;
                    train2App.AP_EXAMDATE = DateTime.Now;
                    train2App.AP_FINISHDATE = DateTime.Now;
                    train2App.SY_MD_DT = DateTime.Now;
                    train2App.SY_MD_US = Account;
                    train2App.AP_FINISHDATE = DateTime.Now;   //发起一级培训时，这里会进入与上去，就会修改了流程完成日期

                    SC<C_APPLICATION_Service>.I.Update(train2App, true);
                }
                else if (EntityID == "VSM_Train2")//三级培训的考试考评负责人退回资料检查时
                {
                    // Here BusinessID is the exam record's own AP_NO, which reverses the lookup
                    // order of the first branch.
                    var train2App = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 12 && p.DELETEFLAG == 0);

                    if (train2App == null)
                    {
                        retStr = "该二级培训考试不存在或已删除！";
                        goto endP;
                    }

                    // The parent is found through the exam record's AP_US_NO with no company
                    // filter.
                    var trainApp = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == train2App.AP_US_NO && p.DELETEFLAG == 0);

                    if (trainApp == null)
                    {
                        retStr = "该二级培训考试对应的申请信息不存在或已删除！";
                        goto endP;
                    }

                    // The parent's C_PROJECT navigation must be present for the step to continue.
                    if (trainApp.C_PROJECT == null)
                    {
                        retStr = "该申请对应的项目信息不存在或已删除！";
                        goto endP;
                    }

                    // A parent with AP_IFRES true has been sent back to the contractor, so the
                    // exam step waits for the main flow.
                    if (trainApp.AP_IFRES.Value == true)
                    {
                        retStr = "对应的" + (trainApp.AP_TYPE == 0 ? "施工申请" : "人员补充申请") + "流程已退回给承包商，请等待主流程审批后再审批";
                        goto endP;
                    }

                    // RES_TRAIN defaults to "0". At 0 a parent without AP_CHECKDATE blocks the
                    // step, and any other value skips that data-check test.
                    int isRes = Convert.ToInt16(ConfigHelper.GetDefValue("RES_TRAIN", "0", CompanyID));//资料检查不检查，是指一三级培训流程都没有资料检查

                    if (trainApp.AP_CHECKDATE == null && isRes == 0)
                    {
                        retStr = "对应的" + (trainApp.AP_TYPE == 0 ? "施工申请" : "人员补充申请") + "流程已退回到资料检查，请等待主流程审批后再审批";
                        goto endP;
                    }

                    // In exam mode 0 a parent without AP_EXAMDATE is taken to be back at
                    // first-level training, so the step is refused.
                    if (trainApp.AP_EXAMDATE == null && trainApp.AP_EXMODE == 0)
                    {
                        retStr = "对应的" + (trainApp.AP_TYPE == 0 ? "施工申请" : "人员补充申请") + "流程已退回到一级安全教育培训，请等待主流程审批后再审批";
                        goto endP;
                    }


                    // This builds the same worker filter as the first branch, so both paths judge
                    // the same set of workers for a given main application.
                    var where = Extend<LK_AP_US>.TrueExpr;

                    where = where.And(p => p.AP_US_NO == trainApp.AP_NO && (bool)p.AP_US_IFCHECK);

                    if (trainApp.AP_EXMODE == 0)
                        where = where.And(p => (bool)p.AP_US_RESIT);
                    else
                        where = where.And(p => (bool)p.AP_US_RESIT3);

                    var apus = SC<LK_AP_US_Service>.I.GetList(where, null, 10, null);

                    //增加二级培训未通过的不上传试卷的情况
                    if (apus.Count(p => !p.AP_US_IFEXNEED2.Value) > 0)
                    {
                        var first = apus.FirstOrDefault(p => p.AP_US_IFEXNEED2.Value && !p.AP_US_TMUS.IsNullOrWhiteSpace() && !p.AP_US_TEAM.IsNullOrWhiteSpace());

                        // Workers who did not need the exam get the parent's AP_TMCODE team and
                        // AP_TMUSERS leader and have AP_US_RESIT2 forced to true, so later checks
                        // and the score insert treat them as passed.
                        apus.Where(p => !p.AP_US_IFEXNEED2.Value).ForEach(p => {

                            p.AP_US_TEAM = trainApp.AP_TMCODE;//将二级初始化之后的三级培训班组设置为二级培训班组
                            p.AP_US_TMUS = trainApp.AP_TMUSERS;//将二级初始化之后的三级培训负责人设置为二级培训考试负责人

                            p.AP_US_RESIT2 = true;
                        });//将二级考试未通过的改为通过

                        // This save happens before the validation loop, so the changes persist
                        // even when a later check returns a message.
                        SC<LK_AP_US_Service>.I.Update(apus, true);
                    }

                    LU_DC_TYPE lu_dc_type = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "12" && p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == trainApp.AP_COMPANY);

                    // Papers are mandatory only when the company's type "12" VSM_User entry exists
                    // with DC_TY_IFMUST true.
                    bool upExam = lu_dc_type != null && lu_dc_type.DC_TY_IFMUST.Value;

                    //查询已上传的证书附件
                    var alUsIds = apus.Where(p => p.AP_US_IFEXNEED2.Value).Select(p => p.AP_US_ID).ToArray();

                    // Only papers from workers who needed this exam are loaded, so the per-worker
                    // paper check below searches a list restricted to exam takers.
                    var prores = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_TYPE == "12" && p.PS_CATEGORY == "VSM_User" && p.PS_APNO == train2App.AP_US_NO && p.PS_COMPANY == trainApp.AP_COMPANY && alUsIds.Contains(p.PS_CODE));

                    // EXAM_IFASSIGN3 defaults to false; when true each exam taker must also have a
                    // third-level team and leader set.
                    bool examAssign = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_IFASSIGN3", "false", trainApp.AP_COMPANY));

                    // For each exam taker the checks run in order: paper, score, failure reason,
                    // then team assignment. The first miss ends the method.
                    foreach (LK_AP_US item in apus)
                    {
                        if (item.AP_US_IFEXNEED2.Value)
                        {
                            //合格的所考部门需要上传相应的试卷
                            if (upExam && prores.Count(p => p.PS_CODE == item.AP_US_ID) == 0)
                            {
                                retStr = "用户[" + item.AP_US_NAME + "]未上传二级试卷！";
                                goto endP;
                            }

                            if (item.AP_US_SCORE2 == null)
                            {
                                retStr = "用户[" + item.AP_US_NAME + "]未填写二级成绩！";
                                goto endP;
                            }

                            // In this branch a failed exam taker stays in the list and needs only
                            // a reason, unlike the first branch, where failures are left out of
                            // the score insert.
                            if (!item.AP_US_RESIT2.Value && item.AP_US_REASON.IsNullOrWhiteSpace())
                            {
                                retStr = "用户[" + item.AP_US_NAME + "]未填写二级未通过原因！";
                                goto endP;
                            }

                            if (examAssign)
                            {
                                if (item.AP_US_TEAM.IsNullOrWhiteSpace())
                                {
                                    retStr = "用户[" + item.AP_US_NAME + "]未设置三级培训班组！";
                                    goto endP;
                                }

                                if (item.AP_US_TMUS.IsNullOrWhiteSpace())
                                {
                                    retStr = "用户[" + item.AP_US_NAME + "]未设置三级培训负责人！";
                                    goto endP;
                                }
                            }
                        }
                        else//是要考三级
                        {
                            // Non-takers must still carry a second-level score, as in the first
                            // branch.
                            if (item.AP_US_SCORE2 == null)
                            {
                                retStr = "用户[" + item.AP_US_NAME + "]未获取到二级历史考试成绩！";
                                goto endP;
                            }
                        }
                    }

                    //将考试成绩入履历库中
                    string msg = InsertToLK_US_SCORE(train2App, apus, 2, Account);

                    // The whole worker list is passed to the score insert here, failed exam takers
                    // included; a non-blank result aborts before any third-level work.
                    if (!msg.IsNullOrWhiteSpace())//存在失败信息
                    {
                        retStr = msg;
                        goto endP;
                    }

                    //检查如果不需要考试的人员（即二级的人员），由当前用户所在的部门负责人启动三级培训
                    if (train2App.AP_EXMODE == 0)
                    {
                        // The certificate query is limited to these workers, the parent's supplier
                        // code and company, and rows flagged valid.
                        var alUsers = apus.Select(p => p.AP_US_ID).ToArray();

                        var where2 = Extend<V_LK_US_SCORE>.TrueExpr;

                        where2 = where2.And(p => alUsers.Contains(p.US_SC_CODE) && p.US_SC_SUCODE == trainApp.AP_SUCODE);

                        where2 = where2.And(p => p.US_SC_VALID == true && p.US_SC_COMPANY == trainApp.AP_COMPANY);//有效的证书

                        // EXAM_NOTINDATE defaults to false, which adds the condition that
                        // US_SC_END is later than now; when true, expired certificates also count.
                        bool passNotInDate = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));//过期的证书也可以使用

                        if (!passNotInDate)
                            where2 = where2.And(p => p.US_SC_END > DateTime.Now);

                        // The parent's existing type-13 exams are collected so that certificates
                        // issued by them, matched on US_SC_EXNO, are excluded. Certificates with
                        // no exam number still count.
                        var lstA = SC<C_APPLICATION_Service>.I.GetList(p => p.AP_US_NO == trainApp.AP_NO && p.AP_TYPE == 13 && p.DELETEFLAG == 0);

                        var alApNos = lstA.Select(p => p.AP_NO).ToArray();

                        where2 = where2.And(p => p.US_SC_EXNO == null || !alApNos.Contains(p.US_SC_EXNO));

                        var listV_LK_US_SCORE = SC<V_LK_US_SCORE_Service>.I.GetList(where2);

                        // A worker holding a type-3 certificate for the parent's team AP_TMCODE
                        // reuses it, so the exam is not needed and the score, paper, validity
                        // dates and source are copied. Without one the exam is needed.
                        // AP_US_RESIT3 is set true either way.
                        apus.ForEach(p => {
                            var dest = listV_LK_US_SCORE.FirstOrDefault(o => o.US_SC_CODE == p.AP_US_ID && o.US_SC_TYPE == 3 && o.US_SC_CLASS == trainApp.AP_TMCODE);

                            if (dest != null)
                            {
                                p.AP_US_IFEXNEED3 = false;
                                p.AP_US_SCORE3 = dest.US_SC_SCORE;
                                p.AP_US_HISSCORE3 = dest.US_SC_SCORE;
                                p.AP_US_REID3 = dest.PS_NO;
                                p.AP_US_EXSTART3 = dest.US_SC_START;
                                p.AP_US_EXEND3 = dest.US_SC_END;
                                p.AP_US_RESIT3 = true;
                            }
                            else
                            {
                                p.AP_US_IFEXNEED3 = true;
                                p.AP_US_RESIT3 = true;//这个字段标识是否结束培训
                            }
                        });

                        // Third-level flags are saved before the exam records are created.
                        SC<LK_AP_US_Service>.I.Update(apus, true);

                        //下面修改为当前部门负责人启动三级培训
                        alUsers = apus.GroupBy(p => p.AP_US_TMUS).Select(p => p.Key).ToArray();

                        // AP_US_TMUS may hold comma-separated codes. Grouped keys "A,B" and "B"
                        // join to "A,B,B" and split to A, B, B; a null key joins as empty and is
                        // dropped by RemoveEmptyEntries.
                        alUsers = string.Join(",", alUsers).Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                        // Users are loaded by code, so each matching user appears once however
                        // often the code repeats; a code with no user creates no exam.
                        var listUser = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE));

                        foreach (C_USER user in listUser)
                        {
                            // Once a type-13 record exists for this application and leader, no
                            // further record is created for that leader.
                            var dest = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == trainApp.AP_NO && p.AP_TYPE == 13 && p.AP_TMUSERS == user.US_CODE && p.DELETEFLAG == 0);

                            if (dest != null)
                                continue;//资料检查退回阶段是不会走到这
                            else
                            {
                                // Each new exam takes its number from the Q_Root_VSM_EXAM sequence
                                // for the company.
                                S_AutoCode auto = new S_AutoCode();

                                //还需要生成编号
                                string apno = auto.GetRecNewID("Q_Root_VSM_EXAM", trainApp.AP_COMPANY);

                                //所有编码必传
                                if (apno.IsNullOrWhiteSpace())
                                {
                                    // Exams already added for earlier leaders in this loop stay
                                    // saved when a later number fails.
                                    retStr = "三级考试编号生成失败，请检查流水号生成规则";
                                    goto endP;
                                }

                                //2.生成考试记录
                                dest = new C_APPLICATION();

                                // The new type-13 exam links to the parent through AP_US_NO and
                                // copies its project, supplier, company and modes; the team and
                                // leader come from the user.
                                dest.AP_NO = apno;
                                dest.AP_TYPE = 13;
                                dest.AP_RAISE = user.US_CODE;
                                dest.AP_RAISEDATE = DateTime.Now;
                                dest.AP_PROJECT = trainApp.AP_PROJECT;
                                dest.AP_SUCODE = trainApp.AP_SUCODE;
                                dest.AP_COMPANY = trainApp.AP_COMPANY;
                                dest.AP_US_NO = trainApp.AP_NO;
                                dest.AP_DESC = trainApp.AP_DESC + "三级培训";
                                dest.AP_MODE = trainApp.AP_MODE;
                                dest.AP_EXMODE = trainApp.AP_EXMODE;
                                dest.AP_TMCODE = user.US_DEPARTID;
                                dest.AP_TMUSERS = user.US_CODE;
                                dest.DELETEFLAG = 0;
                                dest.SY_MD_US = Account;
                                dest.SY_MD_DT = DateTime.Now;
                                //保存主表
                                SC<C_APPLICATION_Service>.I.Add(dest, true);


                                //判断是否启动流程，如果用户信息是空的不启动
                                //没有发起人（用户）
                                //根据流程数据自动发起三级安全教育流程
                                if (dest.AP_WF_VE.IsNullOrWhiteSpace())
                                {
                                    // The VSM_Train3 workflow starts only when the saved record
                                    // has no AP_WF_VE, with the leader as its starter.
                                    EHSWFHelper.StartNew("VSM_Train3", dest.AP_NO, true, trainApp.AP_COMPANY, user.US_CODE, user.US_NAME, user.US_DEPARTID, dest.AP_DESC);
                                }
                            }
                        }
                    }

                    // The stamping matches the first branch and runs after any third-level records
                    // are created.
                    train2App.AP_TRAINUSER = Account;
                    train2App.AP_TRAINDATE = DateTime.Now;
                    train2App.AP_EXAMUSER = Account;
                    train2App.AP_EXAMDATE = DateTime.Now;
                    train2App.AP_FINISHDATE = DateTime.Now;
                    train2App.SY_MD_DT = DateTime.Now;
                    train2App.SY_MD_US = Account;
                    train2App.AP_FINISHDATE = DateTime.Now;   //发起一级培训时，这里会进入与上去，就会修改了流程完成日期

                    SC<C_APPLICATION_Service>.I.Update(train2App, true);
                }

                // This is reached only when no refusal jumped to endP, including for unrecognised
                // EntityID values, which therefore pass.
                retStr = "";
            }
            catch (Exception ex)
            {
                // An exception becomes a refusal whose text is a fixed prefix plus the exception
                // message.
                retStr = "二级培训（部门级培训）检查出错:" + ex.Message;
            }
        // Every refusal lands here, leaving retStr as set.
        endP:
            return retStr;
        }

    }
}
