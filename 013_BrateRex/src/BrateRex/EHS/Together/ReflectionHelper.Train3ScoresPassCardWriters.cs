/*
 * Turns an approved personnel application into its follow-on records: a third-level training
 * application with its workflow, per-level exam score records, and a pass-card application with
 * its workflow, plus a lookup of the workflow nodes between two steps. Each writer reads the
 * source C_APPLICATION and loads or saves rows through the SC<...>.I services. It looks up any
 * existing child application by matching the child's AP_US_NO to the source AP_NO and its AP_TYPE,
 * so a rerun reuses that child instead of adding a second one. The string-returning writers report
 * success with an empty string and failure with a message, and InsertToTrain3 and InsertToPassCard
 * also turn caught exceptions into their message. A workflow is started through EHSWFHelper only
 * after its child application has been saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VSMS.Service;

using BrateRex.Qx.Sys;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;

using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Marks the application's checked trainees as having passed level three, then creates or
        /// refreshes the linked TRAIN3 application. For online applications it then starts or sends
        /// back that application's workflow. The responsible users come from AppUsers when it has
        /// text, else from the source AP_TMUSERS; both are comma lists of user codes. The first
        /// user in the returned list becomes the raiser and the workflow starter.
        /// </summary>
        internal string InsertToTrain3(C_APPLICATION _C_APPLICATION, string Account,string AppUsers="")
        {
            string msg = "";
            try
            {
                IList<C_USER> lC_USER=new List<C_USER>();
                //获取三级培训负责人
                if (AppUsers.IsNullOrWhiteSpace())
                {
                    // Splitting without removing empty entries means a null or blank AP_TMUSERS
                    // yields one empty code. If no user is found, the method returns before any
                    // row is changed.
                    string[] alUsers = (_C_APPLICATION.AP_TMUSERS ?? "").Split(',');
                    lC_USER = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE), null, 10, null);
                    if (lC_USER.Count == 0)
                    {
                        return "三级培训负责人信息不存在！";
                    }
                }
                else
                {
                    string[] alUsers = (AppUsers ?? "").Split(',');
                    lC_USER = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE), null, 10, null);
                    if (lC_USER.Count == 0)
                    {
                        return "三级培训负责人信息不存在！";
                    }
                }
               
                //更新培训人员信息数据
                Expression<Func<LK_AP_US, bool>> exprLk = Extend<LK_AP_US>.TrueExpr.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && (bool)p.AP_US_IFCHECK);
                if (_C_APPLICATION.AP_EXMODE == 0) ////ap_exmode为0不需要考试，不需要考试通过1级，则此人已通过3级
                {
                    // With no exam, only trainees who already passed levels one and two
                    // (AP_US_RESIT and AP_US_RESIT2 both true) are promoted; otherwise every
                    // checked trainee is.
                    exprLk = exprLk.And(p => (bool)p.AP_US_RESIT && (bool)p.AP_US_RESIT2);
                }
                IList<LK_AP_US> listLK_AP_US = SC<LK_AP_US_Service>.I.GetList(exprLk, null, 10, null);
                // Team and team-leader fields are cleared on every promoted row. The list is
                // written in one Update call before the serial-number and workflow steps run, so
                // those later steps cannot hold it back.
                listLK_AP_US.ForEach(p =>
                {
                    p.AP_US_TEAM = null;
                    p.AP_US_TMUS = null;
                    p.AP_US_RESIT3 = true;//三级通过
                });
                SC<LK_AP_US_Service>.I.Update(listLK_AP_US, true);
                //插入三级培训申请单
                string[] alUsers_ = lC_USER.Select(p => p.US_CODE).ToArray();

                //新逻辑-『培训』-》流程上是从的关系 ～  申请单自动创建
                C_APPLICATION _C_APPLICATION_EHS_TRAIN3 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == (int)AppType.TRAIN3 && p.DELETEFLAG == (int)DeleteFlagType.NotDelete);
                // Only a non-deleted TRAIN3 child linked through AP_US_NO is reused; otherwise a
                // new one is built.
                if (_C_APPLICATION_EHS_TRAIN3 == null)
                {
                    _C_APPLICATION_EHS_TRAIN3 = new C_APPLICATION();
                    // If the Q_Root_VSM_EXAM rule yields a blank serial number, the method returns
                    // this message before anything is added.
                    string AP_NO_EHS = new S_AutoCode().GetRecNewID("Q_Root_VSM_EXAM", _C_APPLICATION.AP_COMPANY);//获取流水号
                    if (AP_NO_EHS.IsNullOrWhiteSpace()) { return "三级考试编号生成失败，请检查流水号生成规则"; }

                    _C_APPLICATION_EHS_TRAIN3.AP_NO = AP_NO_EHS;//编号TO
                    _C_APPLICATION_EHS_TRAIN3.AP_TYPE = (int)AppType.TRAIN3;//3级
                    _C_APPLICATION_EHS_TRAIN3.AP_STATUS = (int)AppStatus.ZZZ;
                    _C_APPLICATION_EHS_TRAIN3.AP_RAISE = lC_USER[0].US_CODE; //负责人项目经理
                    _C_APPLICATION_EHS_TRAIN3.AP_RAISEDATE = DateTime.Now;
                    _C_APPLICATION_EHS_TRAIN3.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                    _C_APPLICATION_EHS_TRAIN3.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                    _C_APPLICATION_EHS_TRAIN3.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                    _C_APPLICATION_EHS_TRAIN3.AP_US_NO = _C_APPLICATION.AP_NO;//三级培训申请单的关系申请单记录流水号
                    _C_APPLICATION_EHS_TRAIN3.AP_DESC = _C_APPLICATION.AP_DESC + "三级培训";
                    _C_APPLICATION_EHS_TRAIN3.AP_MODE = _C_APPLICATION.AP_MODE;//是否网上考试
                    _C_APPLICATION_EHS_TRAIN3.AP_EXMODE = _C_APPLICATION.AP_EXMODE;//是否需要考试
                    _C_APPLICATION_EHS_TRAIN3.AP_TMCODE = _C_APPLICATION.AP_TMCODE; //班组代码
                    _C_APPLICATION_EHS_TRAIN3.AP_TMUSERS = null; //班组负责人改为空
                    _C_APPLICATION_EHS_TRAIN3.AP_SOURCE = _C_APPLICATION.AP_TYPE;//申请人来源
                    _C_APPLICATION_EHS_TRAIN3.DELETEFLAG = (int)DeleteFlagType.NotDelete;
                    _C_APPLICATION_EHS_TRAIN3.SY_MD_US = Account;
                    _C_APPLICATION_EHS_TRAIN3.SY_MD_DT = DateTime.Now;
                    SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION_EHS_TRAIN3, true);
                }
                else
                {
                    // An existing child keeps its number, status and description; only the raiser,
                    // team code, team users, delete flag and audit fields are refreshed.
                    _C_APPLICATION_EHS_TRAIN3.AP_RAISE = lC_USER[0].US_CODE;//负责人项目经理
                    _C_APPLICATION_EHS_TRAIN3.AP_TMCODE = _C_APPLICATION.AP_TMCODE; //班组代码
                    _C_APPLICATION_EHS_TRAIN3.AP_TMUSERS = null;//班组负责人改为空
                    _C_APPLICATION_EHS_TRAIN3.DELETEFLAG = (int)DeleteFlagType.NotDelete;
                    _C_APPLICATION_EHS_TRAIN3.SY_MD_US = Account;
                    _C_APPLICATION_EHS_TRAIN3.SY_MD_DT = DateTime.Now;
                    SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_EHS_TRAIN3, true);
                }
                
                // A flow starts only when the child has no AP_WF_VE yet and the source is online.
                // alUsers_ passes the code of every responsible user found to the new flow.
                if (_C_APPLICATION_EHS_TRAIN3.AP_WF_VE.IsNullOrWhiteSpace() && _C_APPLICATION.AP_MODE == (int)AMType.Online)
                {
                    msg = EHSWFHelper.StartNew(FlowDefine.VSM_Train3, _C_APPLICATION_EHS_TRAIN3.AP_NO, true,
                             _C_APPLICATION.AP_COMPANY, lC_USER[0].US_CODE,
                             lC_USER[0].US_NAME, lC_USER[0].US_DEPARTID, _C_APPLICATION_EHS_TRAIN3.AP_DESC, alUsers_);

                    if (!msg.IsNullOrWhiteSpace())
                    {
                        return "启动生成的三级培训流程出错：" + msg;
                    }
                }
                else if (!_C_APPLICATION_EHS_TRAIN3.AP_WF_VE.IsNullOrWhiteSpace() && _C_APPLICATION.AP_MODE == (int)AMType.Online && _C_APPLICATION_EHS_TRAIN3.AP_FINISHDATE != null)
                {
                    // When a flow already exists and the child has a finish date, the online flow
                    // is sent back, passing the child's status as a string. A null AP_STATUS
                    // throws here, and the catch below returns that exception's message.
                    EHSWFHelper.FlowToBack(FlowDefine.VSM_Train3, _C_APPLICATION_EHS_TRAIN3.AP_NO, 
                                                _C_APPLICATION_EHS_TRAIN3.AP_COMPANY, _C_APPLICATION_EHS_TRAIN3.AP_STATUS.Value + "", "1", "", true, false);
                   
                }

                return "";
            }
            catch (Exception ex)
            {
                // Any exception from the service or workflow calls is returned as its message
                // instead of being thrown.
                return ex.Message;
                 
            }
        }
        /// <summary>
        /// Rewrites one level's exam score records (iExType 1, 2 or 3) for the trainees in
        /// listLK_AP_US. Old records for this application number and level are deleted first. Then
        /// one record is added for each selected trainee who has a score at that level. Exceptions
        /// are not caught here and reach the caller.
        /// </summary>
        public string InsertToLK_US_SCORE(C_APPLICATION _C_APPLICATION, IList<LK_AP_US> listLK_AP_US, int iExType,string Account)
        {
            //申请单号下所有equery成绩数据
            IList<LK_US_SCORE> listLK_US_SCORE = SC<LK_US_SCORE_Service>.I.GetList(p => p.US_SC_EXNO == _C_APPLICATION.AP_NO && p.US_SC_TYPE == iExType, null, 10, null);
            // Scores previously written at this level for this application number are deleted first, so
            // rerunning the method replaces rather than duplicates them.
            if (listLK_US_SCORE.Count > 0) SC<LK_US_SCORE_Service>.I.Delete(listLK_US_SCORE, true);

            string sDeptCode = "";
            // Validity in months comes from MARK_VALTIME, default 12, per company; a non-numeric
            // value makes Convert.ToInt32 throw. With 12, a score written now gets a US_SC_END
            // twelve months later.
            int valDate =Convert.ToInt32( ConfigHelper.GetDefValue("MARK_VALTIME", "12", _C_APPLICATION.AP_COMPANY));//设置有效期

            // func starts by accepting every trainee, and each level adds its own pass and
            // exam-needed flags. It runs in memory, so a null flag makes .Value throw
            // InvalidOperationException. For an iExType other than 1–3, func accepts everyone and
            // sDeptCode stays empty.
            Func<LK_AP_US, bool> func = p => true;
            Expression<Func<LK_US_SCORE, bool>> exprLk = Extend<LK_US_SCORE>.TrueExpr.And(p => p.US_SC_COMPANY == _C_APPLICATION.AP_COMPANY);
            if (iExType == 1)// 一级测试分数
            {
                func = func.And(p => p.AP_US_RESIT.Value && p.AP_US_IFEXNEED.Value);
                exprLk = exprLk.And(p => p.US_SC_TYPE == (int)ExamType.Type1 && p.US_SC_CLASS == _C_APPLICATION.AP_COMPANY);
                // Level one records the company code as the class.
                sDeptCode = _C_APPLICATION.AP_COMPANY;
            }
            else if (iExType == 2)// 二级测试分数
            {
                func = func.And(p => p.AP_US_RESIT2.Value && p.AP_US_IFEXNEED2.Value);
                string sDeptCode_ = _C_APPLICATION.AP_TMCODE;
                // Level two records the team's parent department when EHSHelper finds one, else
                // AP_TMCODE itself. For example, a team whose parent department is D01 gets the
                // class D01.
                LU_US_DE LU_US_DEPT = EHSHelper.GetParentDept(sDeptCode_, _C_APPLICATION.AP_COMPANY);
                if (LU_US_DEPT != null) sDeptCode_ = LU_US_DEPT.DE_CODE;

                exprLk = exprLk.And(p => p.US_SC_TYPE == (int)ExamType.Type2 && p.US_SC_CLASS == sDeptCode_);
                sDeptCode = sDeptCode_;
            }
            else if (iExType == 3)// 三级测试分数
            {
                // AP_TMCODE may list several teams separated by commas; empty pieces are dropped.
                string[] alTmUsers = (_C_APPLICATION.AP_TMCODE ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                func = func.And(p => (p.AP_US_RESIT3.Value && p.AP_US_IFEXNEED3.Value));
                exprLk = exprLk.And(p => p.US_SC_TYPE == (int)ExamType.Type3 && alTmUsers.Contains(p.US_SC_CLASS));
                // The whole comma list becomes the fallback class for level-three trainees who
                // have no team of their own.
                sDeptCode = _C_APPLICATION.AP_TMCODE;
            }

            string[] alUsers = listLK_AP_US.Where(func).Select(p => p.AP_US_ID).ToArray();
            exprLk = exprLk.And(p => alUsers.Contains(p.US_SC_CODE));
            IList<LK_US_SCORE> lLK_US_SCORE = SC<LK_US_SCORE_Service>.I.GetList(exprLk, null, 10, null);
            List<LK_US_SCORE> listLK_US_SCORE_New = new List<LK_US_SCORE>();
            // func is applied again here, so only trainees with both of the level's flags set get
            // a record.
            foreach (LK_AP_US dt in listLK_AP_US.Where(func).ToList())
            {
                //======方法里加个条件筛选(为了批量时人员，体检，免试的不保存考试分数数据)====
                if ((iExType == (int)ExamType.Type1 && dt.AP_US_SCORE == null)
                      || (iExType == (int)ExamType.Type2 && dt.AP_US_SCORE2 == null)
                      || (iExType == (int)ExamType.Type3 && dt.AP_US_SCORE3 == null)
                )
                {
                    // A trainee with no score at this level, such as one excused by a medical
                    // check or exempt in a batch, gets no new record. Their old record for this
                    // level was already deleted above.
                    continue;
                }
                //======end====
                listLK_US_SCORE_New.Add(new LK_US_SCORE()
                {
                    US_SC_CODE = dt.AP_US_ID,
                    US_SC_IDCARDS = dt.AP_US_IDCARDS,
                    US_SC_NAME = dt.AP_US_NAME,
                    US_SC_SUCODE = _C_APPLICATION.AP_SUCODE,
                    US_SC_TYPE = iExType,
                    US_SC_CLASS = ((iExType == (int)ExamType.Type3 && !string.IsNullOrWhiteSpace(dt.AP_US_TEAM)) ? dt.AP_US_TEAM : sDeptCode),
                    US_SC_SCORE = iExType == 1 ? dt.AP_US_SCORE : (iExType == 2 ? dt.AP_US_SCORE2 : dt.AP_US_SCORE3),
                    US_SC_START = DateTime.Now,
                    US_SC_END = DateTime.Now.AddMonths(valDate),
                    US_SC_EXNO = _C_APPLICATION.AP_NO,
                    US_SC_COMPANY = _C_APPLICATION.AP_COMPANY,
                    US_SC_TIME = DateTime.Now,
                    SY_IB = Account,
                    SY_IS = DateTime.Now,
                    SY_UB = Account,
                    SY_US = DateTime.Now
                });
            }
            // All new records are added in one call, made even when nobody qualifies.
            SC<LK_US_SCORE_Service>.I.Add(listLK_US_SCORE_New, true);
            return "";//目前不需要返回有效提示
        }
        /// <summary>
        /// Makes sure a pass-card (PASS) application exists for the source application and the
        /// users in AppUsers. A new one is created and its workflow started; a deleted one is
        /// restored; a live existing one is left unchanged. AppUsers is a comma list of user codes
        /// with empty pieces dropped. A null AppUsers throws inside the try and comes back as the
        /// exception message.
        /// </summary>
        internal string InsertToPassCard(C_APPLICATION _C_APPLICATION, string AppUsers, string Account)
        {
            try
            {
                string[] alUsers = AppUsers.Split(new string[] { ","}, StringSplitOptions.RemoveEmptyEntries);
                IList<C_USER> lC_USER = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE), null, 10, null);
                // These are the distinct department IDs of the users found, in first-seen order.
                string[] alDepts = lC_USER.GroupBy(p => p.US_DEPARTID).Select(p => p.Key).ToArray();
                // The project check runs before any write, so a missing project changes nothing.
                if (_C_APPLICATION.C_PROJECT == null) return "对应的项目信息不存在或已删除！";

                string PROJECT_CREATER_ID = _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID;
                string PROJECT_LU_CODE = _C_APPLICATION.C_PROJECT.PROJECT_LU_CODE;

                // Unlike the TRAIN3 lookup, this one ignores DELETEFLAG, so a deleted child is
                // found and handled in the else branch.
                C_APPLICATION _C_APPLICATION_VSMPASS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == (int)AppType.PASS);
                
                //申请新增修改共用办证申请编号部分
                if (_C_APPLICATION_VSMPASS == null)
                {
                    _C_APPLICATION_VSMPASS = new C_APPLICATION();
                    //生成编号TO
                    S_AutoCode mAutoCode = new S_AutoCode();
                    string AP_NO_VSMPASS = mAutoCode.GetRecNewID("Q_Root_VSM_PassCard", _C_APPLICATION.AP_COMPANY);//生成门禁卡 流水号
                    if (AP_NO_VSMPASS.IsNullOrEmpty()) { return "生成出入证办理流水号出错"; }

                    _C_APPLICATION_VSMPASS.AP_NO = AP_NO_VSMPASS;//NO=No
                    _C_APPLICATION_VSMPASS.AP_STATUS = (int)AppStatus.ZZZ;//流程走完了就为办证中
                    //根据配置文件决定是办证总负责人审核还是检查员审核
                    bool mbAgent = Convert.ToBoolean(ConfigHelper.GetDefValue("PASS_IFAGENT", "false", _C_APPLICATION.AP_COMPANY));
                    if (mbAgent) 
                    {
                        _C_APPLICATION_VSMPASS.AP_RAISE = _C_APPLICATION.AP_TMUSERS;
                        _C_APPLICATION_VSMPASS.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                    }
                    else 
                    {//如果当前那些需要办证的人中有项目负责人，则以该项目负责人审核；否则，按按需要办证的人员集合排序的第一条为角色来进行审核
                        // For example, users U2,U5 with project creator U5 give raiser U5, and
                        // creator U9 gives U2, the first code in AppUsers. With no users, the
                        // source AP_TMUSERS is used. The team code is chosen the same way from the
                        // departments and PROJECT_LU_CODE.
                        if (alUsers.Contains(PROJECT_CREATER_ID)) _C_APPLICATION_VSMPASS.AP_RAISE = PROJECT_CREATER_ID;
                        else _C_APPLICATION_VSMPASS.AP_RAISE = ((alUsers.Length == 0) ? _C_APPLICATION.AP_TMUSERS : alUsers[0]);

                        if (alDepts.Contains(PROJECT_LU_CODE)) _C_APPLICATION_VSMPASS.AP_TMCODE = PROJECT_LU_CODE;
                        else _C_APPLICATION_VSMPASS.AP_TMCODE = ((alDepts.Length == 0) ? _C_APPLICATION.AP_TMCODE : alDepts[0]);
                    }
                    
                    // The chosen raiser is also stored as the team user.
                    _C_APPLICATION_VSMPASS.AP_TMUSERS = _C_APPLICATION_VSMPASS.AP_RAISE;

                    _C_APPLICATION_VSMPASS.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                    _C_APPLICATION_VSMPASS.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                    _C_APPLICATION_VSMPASS.AP_RAISEDATE = DateTime.Now;
                    _C_APPLICATION_VSMPASS.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                    _C_APPLICATION_VSMPASS.AP_TYPE = (int)AppType.PASS;
                    _C_APPLICATION_VSMPASS.AP_US_NO = _C_APPLICATION.AP_NO;//人员绑定有申请单
                    _C_APPLICATION_VSMPASS.AP_DESC = _C_APPLICATION.AP_DESC + "出入证办理";
                    _C_APPLICATION_VSMPASS.AP_MODE = _C_APPLICATION.AP_MODE;
                    _C_APPLICATION_VSMPASS.AP_EXMODE = _C_APPLICATION.AP_EXMODE;
                    _C_APPLICATION_VSMPASS.AP_SOURCE = _C_APPLICATION.AP_TYPE;
                    _C_APPLICATION_VSMPASS.DELETEFLAG = (int)DeleteFlagType.NotDelete;
                    _C_APPLICATION_VSMPASS.SY_MD_US = Account;
                    _C_APPLICATION_VSMPASS.SY_MD_DT = DateTime.Now;

                    SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION_VSMPASS, true);

                    // The application was just created, so this holds unless Add fills in the
                    // workflow field; an error from starting the flow is returned.
                    if (_C_APPLICATION_VSMPASS.AP_WF_VE.IsNullOrWhiteSpace())
                    {//调用启动流程接口
                        // The flow is started as the raiser with an empty name, and every code
                        // from AppUsers is passed on.
                        string msgWf = EHSWFHelper.StartNew(FlowDefine.VSM_PassCard,
                                                   _C_APPLICATION_VSMPASS.AP_NO,//申请单ID
                                                   true, //是否立即提交
                                                   _C_APPLICATION_VSMPASS.AP_COMPANY,
                                                   _C_APPLICATION_VSMPASS.AP_RAISE,
                                                   "",//施工负责人姓名
                                                   _C_APPLICATION_VSMPASS.AP_TMCODE,//班组代码(下一步处理人代码组织)
                                                   _C_APPLICATION_VSMPASS.AP_DESC,//标题ToDesc
                                                   alUsers);
                        if (!msgWf.IsNullOrWhiteSpace())
                        {
                            return "启动生成的出入证办理流程出错：" + msgWf;
                        }
                    }
                }
                else 
                {//修改
                    //查询到申请单为作废，则将申请单恢复为正常
                    if (_C_APPLICATION_VSMPASS.DELETEFLAG == (int)DeleteFlagType.Delete)
                    {
                        _C_APPLICATION_VSMPASS.DELETEFLAG = (int)DeleteFlagType.NotDelete;
                        _C_APPLICATION_VSMPASS.SY_MD_US = Account;
                        _C_APPLICATION_VSMPASS.SY_MD_DT = DateTime.Now;
                        // The note is put before any earlier AP_MEMO text, so the newest note
                        // reads first.
                        _C_APPLICATION_VSMPASS.AP_MEMO = "重新获取到需要办证的用户，重新启动办证审批\r\n" + _C_APPLICATION_VSMPASS.AP_MEMO;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_VSMPASS, true);
                    }
                }
                
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
               
            }
        }
        /// <summary>
        /// Returns the step codes (GN_ST_ST_P as strings) of the nodes of one flow and entity. It
        /// includes every node whose order GN_ST_SO lies from the start node's order to the end
        /// node's order, both ends included.
        /// </summary>
        internal string[] GetBetweenNodes(string FlowID, string EntityID, string CompanyID,string BusinessID, string StartNode, string EndNode)
        {
            LU_GN_ST _LU_GN_ST_START, _LU_GN_ST_END;
            // A null FlowID gives an empty array without querying.
            if (FlowID == null) return new string[] { };
            IList<LU_GN_ST> ilu_gn_st = SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_FL == FlowID && p.GN_ST_EN == EntityID, null, 10, null);
            // StartNode and EndNode must be numeric, because int.Parse throws FormatException
            // otherwise and nothing here catches it. The parse runs once per node, so an empty
            // node list parses nothing and returns an empty array.
            _LU_GN_ST_START = ilu_gn_st.FirstOrDefault(p => p.GN_ST_ST_P == int.Parse(StartNode));
            if (_LU_GN_ST_START == null) return new string[] { };
            _LU_GN_ST_END = ilu_gn_st.FirstOrDefault(p => p.GN_ST_ST_P == int.Parse(EndNode));
            if (_LU_GN_ST_END == null) return new string[] { };
            if (_LU_GN_ST_END.GN_ST_SO > _LU_GN_ST_END.GN_ST_SO) return new string[] { };

            // For example, a start SO of 2 and an end SO of 5 return the codes of the nodes with
            // SO 2, 3, 4 and 5, in the order the service returned them, not sorted by SO. A start
            // SO greater than the end SO matches nothing.
            string[] NODES = ilu_gn_st.Where(p => p.GN_ST_SO >= _LU_GN_ST_START.GN_ST_SO && p.GN_ST_SO <= _LU_GN_ST_END.GN_ST_SO).Select(p => p.GN_ST_ST_P + "").ToArray();
            return NODES;
        }
    }
}
