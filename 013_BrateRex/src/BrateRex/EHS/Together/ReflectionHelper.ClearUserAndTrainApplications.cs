/*
 * Builds and checks the application records that move contractor workers through clearing and
 * through first- and second-level training. Each method returns an empty string on success and a
 * message text on the first failing check. New application numbers come from S_AutoCode per
 * company. InsertToTrain1 and InsertToTrain2 look for a child application of type 11 or 12 whose
 * AP_US_NO points at the parent AP_NO, then either create it with a fresh number or refresh its
 * owner and team fields. CheckToTrain1 only reads and validates, and InsertToClearUser stages its
 * rows on a JSATranHelper created inside the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 清退人员申请，写入申请表及申请人员
        /// </summary>
        /// <param name="_C_PROJECT">项目</param>
        /// <param name="sMemo">备注</param>
        /// <param name="listLK_CO_US">清退人员</param>
        /// <param name="Account">操作人</param>
        /// <returns></returns>
        internal string InsertToClearUser(V_C_PROJECT _C_PROJECT, string sMemo,IList<LK_CO_US> listLK_CO_US,string Account)
        {
            // The serial number is drawn per company under the clear-user rule; an empty result
            // stops the method before any record is built.
            var listCode = new S_AutoCode().GetRecNewID("Q_Root_VSM_ClearUser", _C_PROJECT.COMPANY_ID);
            if (listCode.IsNullOrEmpty())
                return "生成清退人员申请单流水号出错";

            // The application and every worker row below are added to this one helper instance
            // rather than saved through a service one by one.
            var _JSATranHelper = new JSATranHelper();
            var _C_APPLICATION = new C_APPLICATION();
            _C_APPLICATION.AP_NO = listCode;
            _C_APPLICATION.AP_TYPE = int.Parse("9");
            _C_APPLICATION.AP_RAISE = _C_PROJECT.PROJECT_CREATER_ID;
            _C_APPLICATION.AP_PROJECT = _C_PROJECT.PROJECT_ID;
            _C_APPLICATION.AP_SUCODE = _C_PROJECT.SUPPLIER_NO;
            _C_APPLICATION.AP_RAISEDATE = DateTime.Now;
            _C_APPLICATION.AP_COMPANY = _C_PROJECT.COMPANY_ID;
            _C_APPLICATION.DELETEFLAG = 0;
            // The description is the supplier name followed by a fixed suffix, so it reads as that
            // supplier's clear request.
            _C_APPLICATION.AP_DESC = _C_PROJECT.SU_NAME + "清退人员申请";
            _C_APPLICATION.AP_MEMO = sMemo;
            _JSATranHelper.Add(_C_APPLICATION);

            //写入人员
            var listAP_US = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == listCode);
            foreach (var _LK_CO_US in listLK_CO_US)
            {
                // Matching is on the worker code. A worker whose code already appears in listAP_US
                // is skipped, and a repeated code within listLK_CO_US is also added again, because
                // listAP_US is never updated inside the loop.
                var _LK_AP_US = listAP_US.FirstOrDefault(p => p.AP_US_ID == _LK_CO_US.CO_US_CODE);
                if (_LK_AP_US == null)
                {
                    int iAge=EHSHelper.GetUsAge(_LK_CO_US.CO_US_IDCARDS);//新增年龄
                    _LK_AP_US = new LK_AP_US();
                    _LK_AP_US.AP_US_ID = _LK_CO_US.CO_US_CODE; //UserID
                    _LK_AP_US.AP_US_NO = _C_APPLICATION.AP_NO; //申请单号
                    _LK_AP_US.AP_US_IDCARDS = _LK_CO_US.CO_CO_CODE;//用户名
                    _LK_AP_US.AP_US_NAME = _LK_CO_US.CO_US_IDCARDS; //人员姓名
                    // Every worker written here starts with the check flag set to true.
                    _LK_AP_US.AP_US_IFCHECK = true;
                    _LK_AP_US.AP_US_TEAM =_C_APPLICATION.AP_TMCODE; //所属班组
                    _LK_AP_US.AP_US_AGE = iAge;
                    // The creating and updating account and time are both set to the operator and
                    // the current time, since the row is new.
                    _LK_AP_US.SY_IB = Account;
                    _LK_AP_US.SY_IS = DateTime.Now;
                    _LK_AP_US.SY_UB = Account;
                    _LK_AP_US.SY_US = DateTime.Now;
                    _JSATranHelper.Add(_LK_AP_US);
                }
            }
            // An empty string means success to callers; every failure path above returns text
            // instead.
            return "";
        }
        /// <summary>
        ///  一级培训考试申请，写入一级申请表
        /// </summary>
        /// <param name="_C_APPLICATION"></param>
        /// <returns></returns>
        internal string InsertToTrain1(C_APPLICATION _C_APPLICATION, IList<LK_AP_US> listLK_AP_US, string CompanyID,string Account)
        {
            //1.验证，是否已经申请的，如果已经申请，修改报名人及培训信息；
            var _app1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 11 && p.DELETEFLAG == 0);
            // No live type 11 child exists for this parent, so a new one is created; otherwise the
            // existing one is reused, so repeat calls do not create duplicates.
            if (_app1 == null)
            {
                //2.新建流水号
                var listCode = new S_AutoCode().GetRecNewID("Q_Root_VSM_EXAM", CompanyID);
                if (listCode.IsNullOrWhiteSpace())
                {
                    return "一级考试编号生成失败，请检查流水号生成规则";
                }
                //3.写入一级申请表
                _app1 = new C_APPLICATION();
                _app1.AP_NO = listCode;
                _app1.AP_TYPE = 11;
                _app1.AP_STATUS = 1;
                _app1.AP_RAISE = Account;
                _app1.AP_RAISEDATE = DateTime.Now;
                _app1.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                _app1.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                _app1.AP_COMPANY = CompanyID;
                // AP_US_NO stores the parent application number; this is the link the lookup above
                // searches on.
                _app1.AP_US_NO = _C_APPLICATION.AP_NO;
                _app1.AP_DESC = _C_APPLICATION.AP_DESC+"一级培训";
                _app1.AP_MODE = _C_APPLICATION.AP_MODE;
                _app1.AP_EXMODE = _C_APPLICATION.AP_EXMODE;
                _app1.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                _app1.AP_TMUSERS = _C_APPLICATION.AP_TMUSERS;
                _app1.DELETEFLAG = 0;
                _app1.SY_MD_US = Account;
                _app1.SY_MD_DT = DateTime.Now;
                // AP_SOURCE keeps the parent's type so the child records which kind of application
                // raised it.
                _app1.AP_SOURCE = _C_APPLICATION.AP_TYPE;
                SC<C_APPLICATION_Service>.I.Add(_app1,true);
            }
            else
            {
                // On reuse only the raiser, team fields and audit fields change; the number,
                // project and description stay as first written, and DELETEFLAG is set to 0 again.
                _app1.AP_RAISE = Account;
                _app1.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                _app1.AP_TMUSERS = _C_APPLICATION.AP_TMUSERS;
                _app1.DELETEFLAG = 0;
                _app1.SY_MD_US = Account;
                _app1.SY_MD_DT = DateTime.Now;
                SC<C_APPLICATION_Service>.I.Update(_app1,true);
            }
            //4.发送审批结果消息
            var sSucessName = listLK_AP_US.Where(p => p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
            var sFailName = listLK_AP_US.Where(p => !p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
            var sMsg = "施工人员[" + string.Join(",", sSucessName) + "]资料已审批通过，请通过人员参加入厂培训考试";
            // The approval message is sent even when no worker passed, in which case the bracket
            // is empty; the second message goes out only if at least one worker failed.
            EHSHelper.AddMessage(0, _C_APPLICATION.AP_SUCODE, sMsg, Account, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
            if (sFailName.Length > 0)
            {
                sMsg = "施工人员[" + string.Join(",", sFailName) + "]资料未通过审批，点击查看资料审核未通过原因";
                EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, sMsg, Account, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
            }
            return "";
        }
        /// <summary>
        /// 厂级考试结果保存
        /// </summary>
        /// <param name="_C_APPLICATION"></param>
        /// <param name="listLK_AP_US"></param>
        /// <returns></returns>
        internal string CheckToTrain1(C_APPLICATION _C_APPLICATION, IList<LK_AP_US> listLK_AP_US)
        {
            // Any exception inside the try is turned into its message and returned as the error
            // text.
            string result = string.Empty;
            try
            {
                //1.验证
                if (_C_APPLICATION.C_PROJECT == null)
                {
                    return "对应的项目信息不存在或已删除！";
                }
                //2.检查是否所有用户都未通过
                if (listLK_AP_US.Count(p => p.AP_US_RESIT.Value) == 0)
                {
                    return "所有用户都未通过厂级安全考试，不能继续审批";
                }
                //3.获取是否必须重考配置
                var _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CODE == "11" && p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == _C_APPLICATION.AP_COMPANY, null);
                // Whether exam papers are required comes from the company's type-11 VSM_User
                // dictionary entry; with no entry it is false.
                bool bIfMustByType = _LU_DC_TYPE == null ? false : _LU_DC_TYPE.DC_TY_IFMUST.Value;

                //4.获取需要考试的用户
                var arrFloorMUST = listLK_AP_US.Where(p => p.AP_US_IFEXNEED.Value).Select(p => p.AP_US_ID).ToArray();
                //5.获取附件（试卷）
                var listRS = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_TYPE == "11" && (p.PS_CATEGORY == "VSM_User" || p.PS_CATEGORY == "VSM_Application") && p.PS_APNO == _C_APPLICATION.AP_NO && p.PS_COMPANY == _C_APPLICATION.AP_COMPANY);
                //6.核对（如果必须重考，且没传试卷，或者未填分数等，不能通过）
                var bIfQual = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_IFQUAL", "false", _C_APPLICATION.AP_COMPANY));
                // The pass mark is read from the SYS scope with 80 as the default, while
                // EXAM_IFQUAL is read per company.
                var dPassMark = Convert.ToDouble(ConfigHelper.GetDefValue("PASS_MARK", "80","SYS"));
                // The loop returns on the first worker that breaks a rule, so only one problem is
                // reported per call.
                foreach (var _LK_AP_US in listLK_AP_US)
                {
                    // A worker with the flag false must have a reason filled in; other checks are
                    // skipped for that worker.
                    if (_LK_AP_US.AP_US_RESIT == false)
                    {
                        if (_LK_AP_US.AP_US_REASON.IsNullOrWhiteSpace())
                        {
                            return "用户[" + _LK_AP_US.AP_US_NAME + "]没有填写未通过原因";
                        }
                    }
                    else if (_LK_AP_US.AP_US_IFEXNEED.Value)
                    {
                        if (bIfQual)
                        {
                            if (bIfMustByType)
                            {
                                // In this mode any application-level paper counts for every
                                // worker. For example, one VSM_Application file lets worker A pass
                                // this check with no file of its own.
                                if (listRS.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID || p.PS_CATEGORY == "VSM_Application") == 0)
                                {
                                    return "用户[" + _LK_AP_US.AP_US_NAME + "]未上传试卷！";
                                }
                            }
                        }
                        else
                        {
                            // Without EXAM_IFQUAL, each worker needs a paper whose PS_CODE equals
                            // their own id, and only when papers are required.
                            if (bIfMustByType && listRS.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID) == 0)
                            {
                                return "用户[" + _LK_AP_US.AP_US_NAME + "]未上传试卷！";
                            }
                        }
                        if (_LK_AP_US.AP_US_SCORE == null)
                        {
                            return "用户[" + _LK_AP_US.AP_US_NAME + "]未填写分数！";
                        }
                        // With the default mark of 80, a score of 79.5 is rejected and 80 passes.
                        if (_LK_AP_US.AP_US_SCORE < dPassMark && _LK_AP_US.AP_US_RESIT.Value)
                        {
                            return "用户[" + _LK_AP_US.AP_US_NAME + "]未达到合格分数，不能通过考试！";
                        }
                    }
                    else if (_LK_AP_US.AP_US_SCORE == null)
                    {
                        // A worker not needing the exam must still carry a score, taken as the
                        // earlier result.
                        return "用户[" + _LK_AP_US.AP_US_NAME + "]未获取到历史考试成绩！";
                    }
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
        /// <summary>
        ///  二级培训申请，写入二级申请表
        /// </summary>
        /// <param name="_C_APPLICATION"></param>
        /// <returns></returns>
        internal string InsertToTrain2(C_APPLICATION _C_APPLICATION,string Account, string AppUsers="")
        {
            string sResult = string.Empty;
            try
            {
                //1.判断施工单位
                string sDeCode = _C_APPLICATION.C_PROJECT.PROJECT_LU_CODE;
                // The lookup goes up from the project's department code, and the safety officers
                // are then searched in that parent department.
                var _LU_US_DE = EHSHelper.GetParentDept(sDeCode, _C_APPLICATION.AP_COMPANY);
                if (_LU_US_DE == null)
                {
                    return "对应的部门信息不存在！";
                }
                //2.获取部门的安全员，如果为空，则返回错误
                IList<C_USER> listUserAQY;
                // With no AppUsers given, the officers come from the VSM_Train2_AQY setting;
                // otherwise AppUsers is a comma list of user codes matched exactly, with no
                // trimming.
                if (AppUsers.IsNullOrWhiteSpace())
                {
                    listUserAQY = EHSHelper.GetDeptAQY("VSM_Train2_AQY", _LU_US_DE.DE_CODE, _C_APPLICATION.AP_COMPANY);
                    if (listUserAQY.Count == 0)
                    {
                        return "未设置部门的安全员！";
                    }
                }
                else
                {
                    var users = AppUsers.Split(',');
                    listUserAQY = SC<C_USER_Service>.I.GetList(p => users.Contains(p.US_CODE));
                    if (listUserAQY.Count == 0)
                    {
                        return "二级培训负责人信息不存在！";
                    }
                }

                var arrUSCode = listUserAQY.Select(p => p.US_CODE).ToArray();
                //再从当前人中找当前单位的安全员
                if (listUserAQY.Count(p => p.US_DEPARTID == sDeCode) > 0)
                {
                    arrUSCode = listUserAQY.Where(p => p.US_DEPARTID == sDeCode).Select(p => p.US_CODE).ToArray();
                }
                //3.根据人员报名情况写入用户及考试内容
                var _app2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 12 && p.DELETEFLAG == 0);//查找二级申请
                // The type 12 child is found or created the same way as the first-level child in
                // InsertToTrain1.
                if (_app2 == null)
                {
                    var listCode = new S_AutoCode().GetRecNewID("Q_Root_VSM_EXAM", _C_APPLICATION.AP_COMPANY);
                    if (listCode.IsNullOrWhiteSpace())
                    {
                        return "二级考试编号生成失败，请检查流水号生成规则";
                    }
                    _app2 = new C_APPLICATION();
                    _app2.AP_NO = listCode;
                    _app2.AP_TYPE = 12;
                    _app2.AP_STATUS = 1;
                    // The first officer in the list becomes the raiser; the checks above ensure
                    // the list is not empty.
                    _app2.AP_RAISE = listUserAQY[0].US_CODE;
                    _app2.AP_RAISEDATE = DateTime.Now;
                    _app2.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                    _app2.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                    _app2.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                    _app2.AP_US_NO = _C_APPLICATION.AP_NO;
                    _app2.AP_DESC = _C_APPLICATION.AP_DESC+"二级培训";
                    _app2.AP_MODE = _C_APPLICATION.AP_MODE;
                    _app2.AP_EXMODE = _C_APPLICATION.AP_EXMODE;
                    _app2.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                    _app2.AP_TMUSERS = _C_APPLICATION.AP_TMUSERS;
                    _app2.DELETEFLAG = 0;
                    _app2.AP_SOURCE = _C_APPLICATION.AP_TYPE;
                    _app2.SY_MD_US = Account;
                    _app2.SY_MD_DT = DateTime.Now;
                    SC<C_APPLICATION_Service>.I.Add(_app2,true);
                }
                else
                {
                    _app2.AP_RAISE = listUserAQY[0].US_CODE;
                    _app2.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                    _app2.AP_TMUSERS = _C_APPLICATION.AP_TMUSERS;
                    _app2.DELETEFLAG = 0;
                    _app2.SY_MD_US = Account;
                    _app2.SY_MD_DT = DateTime.Now;
                    SC<C_APPLICATION_Service>.I.Update(_app2, true);
                }
                //4.启动流程,从版本表获取流程
                if (_app2.AP_WF_VE.IsNullOrWhiteSpace() && _C_APPLICATION.AP_MODE == 0)
                {
                    // The start call gets the first officer as starter and the chosen officer
                    // codes; any non-empty reply is treated as an error.
                    sResult = EHSWFHelper.StartNew("VSM_Train2", _app2.AP_NO, true, _C_APPLICATION.AP_COMPANY, listUserAQY[0].US_CODE, listUserAQY[0].US_NAME, sDeCode, _app2.AP_DESC, arrUSCode);
                    if (!sResult.IsNullOrWhiteSpace())
                    {
                        return "启动生成的二级培训流程出错：" + sResult;
                    }
                }
                else if (!_app2.AP_WF_VE.IsNullOrWhiteSpace() && _C_APPLICATION.AP_MODE == 0 && _app2.AP_FINISHDATE.HasValue)
                { 
                    // The status is passed as text; a null AP_STATUS throws and is caught below.
                    EHSWFHelper.FlowToBack("VSM_Train2",_app2.AP_NO, _app2.AP_COMPANY, _app2.AP_STATUS.Value+"","1","",true,false);
                }
            }
            catch (Exception ex)
            {
                sResult = ex.Message;
            }

            return sResult;
        }
    }
}
