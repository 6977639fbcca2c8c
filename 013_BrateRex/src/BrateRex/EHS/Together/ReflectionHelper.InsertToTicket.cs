/*
 * Checks a workflow step and keeps the linked work-leader authorization application (AP_TYPE 4)
 * and its per-person rows in step with the people who qualify. EntityID selects one of two flows:
 * a project or supplementary-personnel application, or a make-up exam application. Each flow loads
 * the source application and its checked people, then keeps only those whose job list contains
 * GW002. With none, it soft-deletes any existing authorization application. Otherwise it refreshes
 * scores and exam dates on existing rows and cancels rows for people no longer listed. Only the
 * make-up flow creates a missing authorization application, together with its rows and a new
 * workflow.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;

using BrateRex.Qx.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Sys.BLL;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Workflow.Service.Implement;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.Service;

using Aspose.Words;

namespace BrateRex.EHS.Together
{
    //插入二级票
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Returns "" on success, or when EntityID matches neither flow. Otherwise it returns a
        /// message explaining why the step cannot continue, or the text of any exception raised.
        /// </summary>
        public string InsertToTicket(string EntityID, string DataField, string CompanyID, string BusinessID, string AppUsers, string Account)
        {
            try
            {

                // Both entity types share one flow and differ only in how the source application
                // is looked up: by project with AP_TYPE 0, or by application number with AP_TYPE
                // 1.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    #region

                    //合法性验证
                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    //项目承包申请
                    if (EntityID == "VSM_Project") _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        //补充承包人员信息
                    else _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // The message wording depends on which of the two lookups failed.
                    if (_C_APPLICATION == null) return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    //获取配置参数
                    int iTraning = Convert.ToInt32(ConfigHelper.GetDefValue("TRAIN_TIK", "0", CompanyID));          //是否去EHS用户培训
                    // Both settings are read per company with a default of "0". A value of 0 means
                    // the people must already have passed the exam, or hold a pass, before this
                    // step.
                    int iPass = Convert.ToInt32(ConfigHelper.GetDefValue("PASS_TIK", "0", CompanyID));              //是否去通行证中心办理出入证

                    //获取需要发证的人员
                    Expression<Func<LK_AP_US, bool>> where = Extend<LK_AP_US>.TrueExpr;
                    where = where.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                    // The exam filter applies only when training is not handled in EHS. With
                    // training enabled, every checked person is fetched, whatever their exam
                    // results.
                    if (iTraning == 0)  //不去培训
                    {
                        // AP_EXMODE 0 needs only the first exam passed. Any other mode needs all
                        // three passes set.
                        if (_C_APPLICATION.AP_EXMODE == 0) where = where.And(p => p.AP_US_RESIT == true);
                        else where = where.And(p => p.AP_US_RESIT == true && p.AP_US_RESIT2 == true && p.AP_US_RESIT3 == true);
                    }
                    // The result holds only checked people from the source application, narrowed
                    // by the exam filter above.
                    IList<LK_AP_US> aplist = SC<LK_AP_US_Service>.I.GetList(where);

                    //判断是否有获取到人员
                    if (iTraning == 0)
                    {
                        // These two guards run only when training is off. The pass-certificate
                        // guard also needs PASS_TIK to be 0, so either setting can skip it.
                        if (aplist.Count(p => p.AP_US_RESIT.Value) == 0) return "所有用户都未通过一级（厂级）考试，不能继续审批";
                        if (iPass == 0)
                        {
                            if (aplist.Count(p => p.AP_US_IFPASS.Value) == 0) return "所有用户都未通过出入证办理，不能继续审批";
                        }
                    }


                    //判断对应项目是否存在
                    if (_C_APPLICATION.C_PROJECT == null) return "对应的项目信息不存在或已删除！";
                    //获取需要授权的人员清单
                    var authUsers = aplist.Where(p => (p.AP_US_JOB ?? "").Split(',').Contains("GW002")).ToList();

                    //判断是否删除工作负责人授权申请单
                    C_APPLICATION _C_APPLICATION_AU = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 4 && p.DELETEFLAG == 0);

                    // With no qualifying people, the step still succeeds. Any existing
                    // authorization application is soft-deleted so that it no longer appears among
                    // the live type-4 records.
                    if (authUsers.Count == 0)
                    {
                        if (_C_APPLICATION_AU != null)
                        {
                            _C_APPLICATION_AU.DELETEFLAG = 1;
                            _C_APPLICATION_AU.DELETEDATE = DateTime.Now;
                            _C_APPLICATION_AU.DELETEID = Account;
                            _C_APPLICATION_AU.AP_MEMO = "没有需要授权的工作负责人，删除出工作负责人授权申请";
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_AU,true);
                        }
                        return "";
                    }
                    else
                    {
                        #region 更新工作负责人授权申请数据
                        // Unlike the make-up flow, this flow never creates the authorization
                        // application. A missing one stops the step with a message.
                        if (_C_APPLICATION_AU == null) return "对应的工作负责人授权申请单不存在或已删除";

                        //更新已添加的授权人员、并作废掉不在需要授权的人员
                        IList<LK_TI_US> ilistusers = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION_AU.AP_NO);
                        // Builds "ID_TYPE" keys from the rows that are not deleted. For example,
                        // person U01 with job type T3 gives "U01_T3", which the next query matches
                        // against LK_US_TI code and type.
                        string[] alUsTys = ilistusers.Where(p => p.DELETEFLAG == false).Select(p => p.TI_US_ID + "_" + p.TI_US_TYPE).ToArray();

                        //重新读取用户工种、以重读取考试信息
                        IList<LK_US_TI> ilistustis = SC<LK_US_TI_Service>.I.GetList(p => alUsTys.Contains(p.US_TI_CODE + "_" + p.US_TI_TYPE) && p.US_TI_COMPANY == _C_APPLICATION.AP_COMPANY);
                        // Every row is visited, including rows already deleted. Rows for people
                        // still qualifying get new values, and all others are cancelled.
                        foreach (LK_TI_US _LK_TI_US in ilistusers)
                        {
                            // Matching uses the person ID only, so every job-type row of one
                            // person receives the same three scores.
                            var util = authUsers.FirstOrDefault(p => p.AP_US_ID == _LK_TI_US.TI_US_ID);
                            if (util != null)
                            {
                                _LK_TI_US.TI_US_SCORE = util.AP_US_SCORE;
                                _LK_TI_US.TI_US_SCORE2 = util.AP_US_SCORE2;
                                _LK_TI_US.TI_US_SCORE3 = util.AP_US_SCORE3;
                                //更新考试开始日期
                                var utilu = ilistustis.FirstOrDefault(p => p.US_TI_CODE == _LK_TI_US.TI_US_ID && p.US_TI_TYPE == _LK_TI_US.TI_US_TYPE);
                                // Exam dates and certificate points change only when an LK_US_TI
                                // record exists for the same person and job type. Otherwise the
                                // old values stay.
                                if (utilu != null)
                                {
                                    _LK_TI_US.TI_US_APSTART = utilu.US_TI_START;
                                    _LK_TI_US.TI_US_APEND = utilu.US_TI_END;
                                    _LK_TI_US.TI_US_TIKSCORE = utilu.US_TI_TIKSCORE;   //取证所获得的积分
                                }
                            }
                            else
                            {
                                _LK_TI_US.TI_US_IFPASS = false;
                                // A cancelled row records the authorization application's current
                                // status as the node at which it was cancelled.
                                _LK_TI_US.TI_US_REASON = "已取消"; _LK_TI_US.TI_US_NODE = _C_APPLICATION_AU.AP_STATUS;
                                _LK_TI_US.DELETEFLAG = true; _LK_TI_US.DELETEID = Account; _LK_TI_US.DELETEDATE = DateTime.Now;
                                _LK_TI_US.SY_UB = Account; _LK_TI_US.SY_US = DateTime.Now;
                            }
                        }
                      
                        // Resets the result flag and stamps the acting account as the approver,
                        // marking the application as re-processed.
                        _C_APPLICATION_AU.AP_IFRES = false;
                        _C_APPLICATION_AU.AP_PASSUSER = Account; _C_APPLICATION_AU.AP_PASSDATE = DateTime.Now;

                        // The rows are saved before the application. The application is then saved
                        // after the if/else.
                        SC<LK_TI_US_Service>.I.Update(ilistusers, true);
                        #endregion
                    }
                    SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_AU, true);
                    #endregion
                }
                else if (EntityID == "VSM_MakeExam")
                {
                    #region
                    //判断申请单是否存在
                    C_APPLICATION _C_APPLICATION_ME1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 21 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (_C_APPLICATION_ME1 == null) return "该补考申请信息不存在或已删除！";

                    // The make-up flow reads no configuration. It requires only that a person is
                    // checked and has passed the first exam.
                    IList<LK_AP_US> aplist = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION_ME1.AP_NO && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true);//获取需要发证的人员

                    //获取需要授权的人员清单
                    var authUsers = aplist.Where(p => (p.AP_US_JOB ?? "").Split(',').Contains("GW002")).ToList();

                    //判断是否删除工作负责人授权申请单
                    C_APPLICATION _C_APPLICATION_AU = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION_ME1.AP_NO && p.AP_TYPE == 4 && p.DELETEFLAG == 0);
                    // Same rule as the project flow: no qualifying people means any existing
                    // authorization application is soft-deleted, and the step ends successfully.
                    if (authUsers.Count == 0)
                    {
                        if (_C_APPLICATION_AU != null)
                        {
                            _C_APPLICATION_AU.DELETEFLAG = 1; _C_APPLICATION_AU.DELETEDATE = DateTime.Now; _C_APPLICATION_AU.DELETEID = Account;
                            _C_APPLICATION_AU.AP_MEMO = "没有需要授权的工作负责人，删除出工作负责人授权申请";
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_AU, true);
                        }
                        return "";
                    }

                    #region 工作负责人授权申请
                    if (_C_APPLICATION_AU == null)
                    {
                        // The new application number comes from the Q_Root_VSM_Authorized
                        // auto-code rule for the company.
                        S_AutoCode autoCode = new S_AutoCode();
                        string sNO = autoCode.GetRecNewID("Q_Root_VSM_Authorized", _C_APPLICATION_ME1.AP_COMPANY);
                        // AP_US_NO links the new application back to the make-up application. A
                        // later call therefore finds it in the lookup above and takes the update
                        // path.
                        _C_APPLICATION_AU = new C_APPLICATION()
                        {
                            AP_NO = sNO, AP_TYPE = 4,
                            AP_PROJECT = _C_APPLICATION_ME1.AP_PROJECT, AP_SUCODE = _C_APPLICATION_ME1.AP_SUCODE, AP_COMPANY = _C_APPLICATION_ME1.AP_COMPANY,
                            AP_DESC = _C_APPLICATION_ME1.AP_DESC + "工作负责人授权",
                            AP_MODE = Convert.ToInt16(ConfigHelper.GetDefValue("APP_MODE", "0", _C_APPLICATION_ME1.AP_COMPANY)),
                            AP_EXMODE = Convert.ToInt16(ConfigHelper.GetDefValue("EXAM_MODE", "0", _C_APPLICATION_ME1.AP_COMPANY)),//自动设置考试模式
                            AP_IFRES = false, AP_RAISE = _C_APPLICATION_ME1.AP_RAISE, AP_RAISEDATE = DateTime.Now,
                            AP_STATUS = 1, AP_US_NO = _C_APPLICATION_ME1.AP_NO, AP_TMCODE = _C_APPLICATION_ME1.AP_TMCODE, AP_TMUSERS = _C_APPLICATION_ME1.AP_TMUSERS
                        };

                        //删除没有添加的授权人员
                        IList<LK_TI_US> ilUsers = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION_AU.AP_NO);
                        // Any rows found under the new number are first marked deleted. Only those
                        // matched again in the loop below are restored.
                        ilUsers.ForEach(p => { p.DELETEFLAG = true; p.DELETEDATE = DateTime.Now; p.DELETEID = LoginInfo.UserId; p.SY_UB = LoginInfo.UserId; p.SY_US = DateTime.Now; });

                        string[] alApUsers = authUsers.Select(p => p.AP_US_ID).ToArray();
                        string[] alTikUsers = ilUsers.Select(p => p.TI_US_ID).ToArray();
                        // Exam records are loaded once for the company and supplier code, covering
                        // both the qualifying people and the existing rows. The loop then searches
                        // this list in memory.
                        IList<LK_US_TI> ilistustis = SC<LK_US_TI_Service>.I.GetList(p => p.US_TI_COMPANY == _C_APPLICATION_ME1.AP_COMPANY && p.US_TI_SUCODE == _C_APPLICATION_ME1.AP_SUCODE && (alApUsers.Contains(p.US_TI_CODE) || alTikUsers.Contains(p.US_TI_CODE)));

                        IList<LK_TI_US> ilAddUsers = new List<LK_TI_US>();
                        authUsers.ForEach(_LK_AP_US =>
                        {
                            //取得人员所有工种信息
                            var alUsTys = (_LK_AP_US.AP_US_SDTY ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < alUsTys.Length; i++)
                            {
                                //判断是否已经存在此工种信息
                                string sTikType = alUsTys[i];
                                // An existing row counts as a match only if person, job type and
                                // the linked application's AP_US_NO all agree.
                                LK_TI_US _LK_TI_US = ilUsers.FirstOrDefault(p => p.TI_US_ID == _LK_AP_US.AP_US_ID && p.C_APPLICATION != null && p.C_APPLICATION.AP_US_NO == _LK_AP_US.AP_US_NO && p.TI_US_TYPE == sTikType);
                                LK_US_TI _LK_US_TI = ilistustis.FirstOrDefault(p => p.US_TI_CODE == _LK_AP_US.AP_US_ID && p.US_TI_TYPE == sTikType);
                                if (_LK_TI_US == null)//不存在，则新增授权人员
                                {
                                    // New rows take their source type from the person's own
                                    // application, and their exam dates from LK_US_TI. The dates
                                    // stay null when no such record exists.
                                    _LK_TI_US = new LK_TI_US()
                                    {
                                        TI_US_NO = _C_APPLICATION_AU.AP_NO, TI_US_SOURCE = _LK_AP_US.C_APPLICATION.AP_TYPE, //培训人员类型
                                        TI_US_ID = _LK_AP_US.AP_US_ID, TI_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS, TI_US_NAME = _LK_AP_US.AP_US_NAME, //人员身份证、姓名信息
                                        TI_US_TYPE = sTikType, //人员工种
                                        TI_US_APSTART = _LK_US_TI == null ? (DateTime?)null : _LK_US_TI.US_TI_START, TI_US_APEND = _LK_US_TI == null ? (DateTime?)null : _LK_US_TI.US_TI_END,//考试时间
                                        TI_US_SCORE = _LK_AP_US.AP_US_SCORE, TI_US_SCORE2 = _LK_AP_US.AP_US_SCORE2, TI_US_SCORE3 = _LK_AP_US.AP_US_SCORE3,//考试成绩
                                        SY_IB = LoginInfo.UserId, SY_IS = DateTime.Now, SY_UB = LoginInfo.UserId, SY_US = DateTime.Now
                                    };
                                    ilAddUsers.Add(_LK_TI_US);
                                }
                                else
                                {
                                    _LK_TI_US.DELETEFLAG = false; _LK_TI_US.DELETEDATE = null; _LK_TI_US.DELETEID = null;
                                    _LK_TI_US.SY_UB = LoginInfo.UserId; _LK_TI_US.SY_US = DateTime.Now;
                                }
                            }
                        });
                        // The rows are added before the application record. The workflow then
                        // starts only after both are stored, using the new number as its business
                        // key.
                        SC<LK_TI_US_Service>.I.Add(ilAddUsers, true);
                        SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION_AU, true);

                        // Starts the VSM_PE_Authorized workflow for the company, raised by the
                        // make-up application's raiser.
                        EHSWFHelper.StartNew("VSM_PE_Authorized", _C_APPLICATION_AU.AP_NO, true, _C_APPLICATION_AU.AP_COMPANY, _C_APPLICATION_AU.AP_RAISE, "", _C_APPLICATION_AU.AP_TMCODE, _C_APPLICATION_AU.AP_DESC);
                    }
                    else
                    {
                        #region 更新工作负责人授权申请数据
                        //更新已添加的授权人员
                        IList<LK_TI_US> ilistusers = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION_AU.AP_NO);
                        // Same refresh as the project flow, except that certificate points
                        // (TI_US_TIKSCORE) are not copied here.
                        string[] alUsTys = ilistusers.Where(p => p.DELETEFLAG == false).Select(p => p.TI_US_ID + "_" + p.TI_US_TYPE).ToArray();
                        IList<LK_US_TI> ilistustis = SC<LK_US_TI_Service>.I.GetList(p => alUsTys.Contains(p.US_TI_CODE + "_" + p.US_TI_TYPE) && p.US_TI_COMPANY == _C_APPLICATION_ME1.AP_COMPANY);
                        foreach (LK_TI_US _LK_TI_US in ilistusers)
                        {
                            var util = authUsers.FirstOrDefault(p => p.AP_US_ID == _LK_TI_US.TI_US_ID);
                            if (util != null)
                            {
                                _LK_TI_US.TI_US_SCORE = util.AP_US_SCORE;
                                _LK_TI_US.TI_US_SCORE2 = util.AP_US_SCORE2;
                                _LK_TI_US.TI_US_SCORE3 = util.AP_US_SCORE3;
                                //更新考试开始日期
                                var utilu = ilistustis.FirstOrDefault(p => p.US_TI_CODE == _LK_TI_US.TI_US_ID && p.US_TI_TYPE == _LK_TI_US.TI_US_TYPE);
                                if (utilu != null)
                                {
                                    _LK_TI_US.TI_US_APSTART = utilu.US_TI_START; _LK_TI_US.TI_US_APEND = utilu.US_TI_END;
                                }
                            }
                            else
                            {
                                _LK_TI_US.TI_US_IFPASS = false;
                                _LK_TI_US.TI_US_REASON = "已取消"; _LK_TI_US.TI_US_NODE = _C_APPLICATION_AU.AP_STATUS;
                                _LK_TI_US.DELETEFLAG = true; _LK_TI_US.DELETEID = Account; _LK_TI_US.DELETEDATE = DateTime.Now;
                                _LK_TI_US.SY_UB = Account; _LK_TI_US.SY_US = DateTime.Now;
                            }
                        }
                        _C_APPLICATION_AU.AP_IFRES = false;
                        _C_APPLICATION_AU.AP_PASSUSER = Account; _C_APPLICATION_AU.AP_PASSDATE = DateTime.Now;
                        // Rows and application are saved together at the end of this branch.
                        SC<LK_TI_US_Service>.I.Update(ilistusers, true);
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_AU, true);
                        #endregion
                    }
                    #endregion
                    #endregion
                }
                // Reached after either flow completes, or directly when EntityID matches neither
                // flow.
                return "";
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown. Callers see only a non-empty message, the same way
                // they see a validation failure.
                return ex.Message;
            }
        }
    }
}
