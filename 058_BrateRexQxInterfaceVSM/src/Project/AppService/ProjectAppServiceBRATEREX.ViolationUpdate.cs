/*
 * Validates a violation submission, checks and saves the worker penalties linked to it, then adds
 * or updates the violation row and its project before starting an approval workflow.
 * UpdateViolation runs its checks in a fixed order and throws on the first failure. SaveUserList
 * checks every worker row under the violation number and writes them all in one batch, returning
 * an error text that UpdateViolation rethrows. The violation is looked up by number and company:
 * an existing row is updated field by field, and a missing one is created. Any exception is turned
 * into an Error result carrying the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Dto;
using BrateRex.Qx.Workflow;

using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// 更新并下发违章
        /// </summary>
        public OUpdateViolationDto UpdateViolation(IUpdateViolationDto _IUpdateViolationDto)
        {
            // The state starts as NotFound but every path ends as Success after the workflow step
            // or as Error in the catch, so a normal return never carries NotFound.
            OUpdateViolationDto oResult = new OUpdateViolationDto();
            oResult.State = MsgState.NotFound;
            OUpdateViolationDto.UpResult upResult = new OUpdateViolationDto.UpResult();
            BrateRex.EHS.Service.LK_VI_ST_Service service_LK_VI_ST = new BrateRex.EHS.Service.LK_VI_ST_Service();
            string strError = string.Empty;
            // Receives VI_ACSCORE of the saved or new row and feeds the running deduction total
            // returned to the caller.
            double? dSumScore = 0;
           VSMS.Service.C_VIOLATION_Service service_C_VIOLATION = VSMS.Service.C_VIOLATION_Service.I;
            try
            {
                // The comparison is case-sensitive, so only the exact lowercase string true makes
                // the end time and rectification content mandatory.
                if (_IUpdateViolationDto.VI_IFRECTIFY == "true")
                {
                    if (string.IsNullOrEmpty(_IUpdateViolationDto.VI_ENDTIME))
                        throw new Exception("要求完成时间不能为空！");
                    if (string.IsNullOrEmpty(_IUpdateViolationDto.VI_RECCONTENT))
                        throw new Exception("整改内容不能为空！");
                }

                // The project must exist and its supplier must equal the submitted VI_SUCODE; both
                // are needed later for the worker check and the workflow start.
                BrateRex.EHS.Domain.C_PROJECT _C_PROJECT = BrateRex.EHS.Service.C_PROJECT_Service.I.GetOne(p => p.PROJECT_ID == _IUpdateViolationDto.VI_PROJECT);
                if (_C_PROJECT == null)
                    throw new Exception("该项目数据不存在或已删除！");
                if (_C_PROJECT.SUPPLIER_NO != _IUpdateViolationDto.VI_SUCODE)
                    throw new Exception("该项目的承包商与选择的承包商不对应！");
                // Clauses are linked by VI_ST_NO equal to the violation number; a submission needs
                // either linked clauses or free-text VI_GIST.
                IList<BrateRex.EHS.Domain.V_LK_VI_ST> listLK_VI_ST = BrateRex.EHS.Service.V_LK_VI_ST_Service.I.GetList(p => p.VI_ST_NO == _IUpdateViolationDto.VI_NO);
                if (listLK_VI_ST.Count == 0 && string.IsNullOrEmpty(_IUpdateViolationDto.VI_GIST))
                    throw new Exception("未选择或输入对应的违章考核条款！");
                // Company JALRIVO is the only one allowed to save without a fine. For every other
                // company, a null or "0" fine is rejected.
                if (_IUpdateViolationDto.VI_COMPANY != "JALRIVO")
                {
                    if (_IUpdateViolationDto.VI_MONEY == null || _IUpdateViolationDto.VI_MONEY == "0")
                        throw new Exception("罚款金额不能为空！");
                }
                if (string.IsNullOrEmpty(_IUpdateViolationDto.VI_TEAMS))
                    throw new Exception("未选中对应的相关部门！");
                // Score and fine range checks here apply only to type 1; worker-level ranges are
                // checked in SaveUserList for every type.
                if (_IUpdateViolationDto.VI_TYPE == "1")
                {
                    #region 值是否符合考核依据
                    // The names are swapped: maxScore is the highest clause minimum and serves as
                    // the lower bound, and minScore becomes the upper bound. Example: minimums 2
                    // and 3, maximums 5 and 0 give bounds 3 to 5; if every maximum is 0 the upper
                    // bound falls back to 3.
                    double? maxScore = listLK_VI_ST.Max(p => p.VI_ST_MINSCORE); //当最大值为0时,说明该条习惯语没有最大最小值
                    double? minScore = listLK_VI_ST.Max(p => p.VI_ST_MAXSCORE) == 0 ? maxScore : listLK_VI_ST.Max(p => p.VI_ST_MAXSCORE);
                    // If the upper bound ended below the lower bound it is raised to it, so the
                    // allowed range is never inverted. When every clause maximum is null, minScore
                    // stays null and, because lifted comparisons with null are false, only the
                    // lower bound is enforced.
                    minScore = minScore < maxScore ? maxScore : minScore;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_SCORE) && maxScore != null)
                    {
                        if (Convert.ToDouble(_IUpdateViolationDto.VI_SCORE) > minScore || Convert.ToDouble(_IUpdateViolationDto.VI_SCORE) < maxScore)
                            throw new Exception("承包商扣除的分数与考核依据不符合！");
                    }
                    // Fines use the same bound rules as scores. Example: minimum amounts 100 and
                    // 200 with maximum 0 allow only exactly 200.
                    double? maxMoney = listLK_VI_ST.Max(p => p.VI_ST_MINAMOUNT);
                    double? minMoney = listLK_VI_ST.Max(p => p.VI_ST_MAXAMOUNT) == 0 ? maxMoney : listLK_VI_ST.Max(p => p.VI_ST_MAXAMOUNT);
                    minMoney = minMoney < maxMoney ? maxMoney : minMoney;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_MONEY) && maxMoney != null)
                    {
                        if (Convert.ToDouble(_IUpdateViolationDto.VI_MONEY) > minMoney || Convert.ToDouble(_IUpdateViolationDto.VI_MONEY) < maxMoney)
                            throw new Exception("承包商罚款金额与考核依据不符合！");
                    }
                    #endregion
                }

                // Every linked worker is checked before the violation row is added or updated, so a
                // failed worker leaves the violation unsaved.
                string saveRls = SaveUserList(listLK_VI_ST, _C_PROJECT, _IUpdateViolationDto.VI_NO, _IUpdateViolationDto.VI_GIST, _IUpdateViolationDto.UsInfos);
                if(!string.IsNullOrEmpty(saveRls))
                    throw new Exception(saveRls);

                // The lookup key is number plus company, so the same number under another company
                // creates a separate row.
                C_VIOLATION _C_VIOLATION = service_C_VIOLATION.GetOne(p => p.VI_NO == _IUpdateViolationDto.VI_NO && p.VI_COMPANY == _IUpdateViolationDto.VI_COMPANY);
                // Whether the row already existed decides later whether the workflow is started.
                bool b = _C_VIOLATION != null;
                // On update, VI_TYPE is left as stored. Text fields are overwritten even with
                // null, while numeric and date fields change only when their input string is
                // non-empty.
                if (_C_VIOLATION != null)
                {
                    _C_VIOLATION.VI_GIST = _IUpdateViolationDto.VI_GIST;
                    _C_VIOLATION.VI_RAISE = _IUpdateViolationDto.UserId;         //操作人ID
                    _C_VIOLATION.VI_DECODE = _IUpdateViolationDto.VI_DECODE;        //违章描述类型
                    _C_VIOLATION.VI_TEAMS = _IUpdateViolationDto.VI_TEAMS;         //处罚对象/部门
                    _C_VIOLATION.VI_PLATE = _IUpdateViolationDto.SU_TYPE;         //对象类型
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY))
                        _C_VIOLATION.VI_IFRECTIFY = Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY);       //(整改)是否下发整改通知
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ENDTIME))
                        _C_VIOLATION.VI_ENDTIME = Convert.ToDateTime(_IUpdateViolationDto.VI_ENDTIME);        //要求完成时间
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_DATE))
                        _C_VIOLATION.VI_DATE = Convert.ToDateTime(_IUpdateViolationDto.VI_DATE);                  //整改时限
                    _C_VIOLATION.VI_RECCONTENT = _IUpdateViolationDto.VI_RECCONTENT;

                    _C_VIOLATION.VI_PROJECT = _IUpdateViolationDto.VI_PROJECT;         //项目名称   

                    _C_VIOLATION.VI_SUCODE = _IUpdateViolationDto.VI_SUCODE;                       //考核单位
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_SCORE))
                        _C_VIOLATION.VI_SCORE = Convert.ToDouble(_IUpdateViolationDto.VI_SCORE);       //扣除分数
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_MONEY))
                        _C_VIOLATION.VI_MONEY = Convert.ToDouble(_IUpdateViolationDto.VI_MONEY);            //罚款金额
                    _C_VIOLATION.VI_COMPANY = _IUpdateViolationDto.VI_COMPANY;                      //供应商编码）
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_BEFSCORE))
                        _C_VIOLATION.VI_BEFSCORE = Convert.ToDouble(_IUpdateViolationDto.VI_BEFSCORE);     //前期分数
                    _C_VIOLATION.VI_DESC = _IUpdateViolationDto.VI_DESC;         //描述
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_FACTOR))
                        _C_VIOLATION.VI_FACTOR = Convert.ToDouble(_IUpdateViolationDto.VI_FACTOR);      //加强系数
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_RISKCOF))
                        _C_VIOLATION.VI_RISKCOF = Convert.ToDouble(_IUpdateViolationDto.VI_RISKCOF);       //风险系数
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ONLINE))
                        _C_VIOLATION.VI_ONLINE = Convert.ToInt32(_IUpdateViolationDto.VI_ONLINE);    //是否线上违章
                    _C_VIOLATION.VI_RECCOMMENT = _IUpdateViolationDto.VI_RECCOMMENT;      //整改措施         
                    _C_VIOLATION.VI_RECCOMMENT = _IUpdateViolationDto.VI_RECCOMMENT;        //整改措施
                    _C_VIOLATION.VI_IFMODEL = _IUpdateViolationDto.VI_IFMODEL;         //考核依据
                    _C_VIOLATION.VI_RESULT = _IUpdateViolationDto.VI_RESULT;            //考核结果
                    if (!_IUpdateViolationDto.VI_STARTTIME.IsNullOrWhiteSpace())
                        _C_VIOLATION.VI_STARTTIME = Convert.ToDateTime(_IUpdateViolationDto.VI_STARTTIME);      //开始时间
                    if (!_IUpdateViolationDto.VI_ACTUALTIME.IsNullOrWhiteSpace())
                        _C_VIOLATION.VI_ACTUALTIME = Convert.ToDateTime(_IUpdateViolationDto.VI_ACTUALTIME);    //实际检查时间
                    // This final assignment overrides the earlier one: an empty or null flag
                    // counts as true, and otherwise Convert.ToBoolean parses it and throws on text
                    // other than true or false.
                    _C_VIOLATION.VI_IFRECTIFY = string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY) || Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY); //“下发整改”违章
                    _C_VIOLATION.VI_COMPANY = _IUpdateViolationDto.VI_COMPANY;//供应商编码
                    // VI_WF_VE is read before the update so the workflow decision uses the stored
                    // value.
                    strError = _C_VIOLATION.VI_WF_VE;
                    service_C_VIOLATION.Update(_C_VIOLATION);
                    dSumScore = _C_VIOLATION.VI_ACSCORE;
                }
                else
                {
                    // A new row only gets the fields set here; VI_RESULT, VI_IFMODEL,
                    // VI_RECCOMMENT, VI_STARTTIME and VI_ACTUALTIME are left at their defaults.
                    C_VIOLATION vioTmp = new C_VIOLATION();
                    vioTmp.VI_NO = _IUpdateViolationDto.VI_NO;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_TYPE))
                        vioTmp.VI_TYPE = Convert.ToInt32(_IUpdateViolationDto.VI_TYPE);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY))
                        vioTmp.VI_IFRECTIFY = Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ENDTIME))
                        vioTmp.VI_ENDTIME = Convert.ToDateTime(_IUpdateViolationDto.VI_ENDTIME);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_DATE))
                        vioTmp.VI_DATE = Convert.ToDateTime(_IUpdateViolationDto.VI_DATE);
                    vioTmp.VI_RECCONTENT = _IUpdateViolationDto.VI_RECCONTENT;
                    vioTmp.VI_PROJECT = _IUpdateViolationDto.VI_PROJECT;
                    vioTmp.VI_SUCODE = _IUpdateViolationDto.VI_SUCODE;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_SCORE))
                        vioTmp.VI_SCORE = Convert.ToDouble(_IUpdateViolationDto.VI_SCORE);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_MONEY))
                        vioTmp.VI_MONEY = Convert.ToDouble(_IUpdateViolationDto.VI_MONEY);
                    vioTmp.VI_COMPANY = _IUpdateViolationDto.VI_COMPANY;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_BEFSCORE))
                        vioTmp.VI_BEFSCORE = Convert.ToDouble(_IUpdateViolationDto.VI_BEFSCORE);
                    vioTmp.VI_DESC = _IUpdateViolationDto.VI_DESC;
                    vioTmp.VI_GIST = _IUpdateViolationDto.VI_GIST;
                    vioTmp.VI_TEAMS = _IUpdateViolationDto.VI_TEAMS;
                    vioTmp.VI_RAISE = _IUpdateViolationDto.UserId;
                    vioTmp.VI_PLATE = _IUpdateViolationDto.SU_TYPE;
                    vioTmp.VI_DECODE = _IUpdateViolationDto.VI_DECODE;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_FACTOR))
                        vioTmp.VI_FACTOR = Convert.ToDouble(_IUpdateViolationDto.VI_FACTOR);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_RISKCOF))
                        vioTmp.VI_RISKCOF = Convert.ToDouble(_IUpdateViolationDto.VI_RISKCOF);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ONLINE))
                        vioTmp.VI_ONLINE = Convert.ToInt32(_IUpdateViolationDto.VI_ONLINE);

                    // New rows start with status 1, not deleted, and stamped with the local server
                    // time as raise date.
                    vioTmp.VI_STATUS = 1;
                    vioTmp.DELETEFLAG = false;
                    vioTmp.VI_RAISEDATE = DateTime.Now;
                    vioTmp.VI_IFRECTIFY = string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY) || Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY);
                    service_C_VIOLATION.Add(vioTmp);
                    // The actual score is read from the object after Add, so it is whatever value
                    // the object holds at that point.
                    dSumScore = vioTmp.VI_ACSCORE;
                }
               
                
                // The project keeps the highest earlier score reported so far. Convert.ToDecimal
                // returns 0 for a null VI_BEFSCORE, an empty string is skipped, and a non-numeric
                // string throws and ends in the Error result.
                if (_IUpdateViolationDto.VI_BEFSCORE != "" && (_C_PROJECT.PR_EX_MARKS == null || _C_PROJECT.PR_EX_MARKS < Convert.ToDecimal(_IUpdateViolationDto.VI_BEFSCORE)))
                    _C_PROJECT.PR_EX_MARKS = Convert.ToDecimal(_IUpdateViolationDto.VI_BEFSCORE);
                //执行更新
                BrateRex.EHS.Service.C_PROJECT_Service.I.Update(_C_PROJECT);

                // Missing project totals count as 0. Example: PR_EX_MINUS 4 and a row VI_ACSCORE
                // of 2 return VI_SUMMINUS 6, while VI_SUMPLUS is the project value unchanged.
                double vi_plus = _C_PROJECT.PR_EX_PLUS ?? 0;
                double vi_minus = _C_PROJECT.PR_EX_MINUS ?? 0;
                double thisVioMinus = dSumScore == null ? 0 : Convert.ToDouble(dSumScore);
                upResult.VI_SUMMINUS = vi_minus + thisVioMinus;
                upResult.VI_SUMPLUS = vi_plus;

                //启动流程
                if (!b || (b && strError.IsNullOrWhiteSpace()))
                {

                    // The workflow starts for every new row, and for an existing row only when its
                    // stored VI_WF_VE was blank or whitespace.
                    string type_Name = string.Empty;
                    string p_Title = string.Empty;
                    // Only types 1 and 2 pick a workflow type and title; any other value passes
                    // empty strings to StartNew.
                    switch (_IUpdateViolationDto.VI_TYPE)
                    {
                        case "1":
                            type_Name = "MT_Violation";
                            p_Title = _IUpdateViolationDto.VI_DESC;
                            break;
                        case "2":
                            type_Name = "MT_UsViolation";
                            p_Title = _IUpdateViolationDto.VI_DESC + "从业人员违章";
                            break;
                    }
                    // The workflow is keyed by the violation number and carries the project's
                    // PROJECT_LU_CODE along with the submitting user.
                    BrateRex.EHS.Together.EHSWFHelper.StartNew(type_Name, _IUpdateViolationDto.VI_NO, true, _IUpdateViolationDto.VI_COMPANY, _IUpdateViolationDto.UserId, _IUpdateViolationDto.UserName, _C_PROJECT.PROJECT_LU_CODE, p_Title);
                }


                // Reached only after validation, saves and the workflow call have all completed
                // without an exception.
                upResult.Result = "true";
                oResult.upResult = upResult;

                oResult.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // The catch only builds the result; writes made earlier in the try, such as worker
                // rows or the violation, are not undone here.
                oResult.State = MsgState.Error;
                oResult.Content = "保存失败！详细原因:" + ex.Message.ToString();
            }
            return oResult;
        }

        /// <summary>
        /// Returns an empty string when every worker passes and the batch is written, or the first
        /// failure message naming that worker; exceptions are also returned as their message rather
        /// than thrown.
        /// </summary>
        private string SaveUserList(IList<BrateRex.EHS.Domain.V_LK_VI_ST> listLK_VI_ST, BrateRex.EHS.Domain.C_PROJECT _C_PROJECT ,string VI_NO, string VI_GIST, List<IUpdateViolationDto.UsInfo> UsInfos)
        {
            VSMS.Service.LK_VI_US_Service service_LK_VI_US = new VSMS.Service.LK_VI_US_Service();
            try
            {
                // Same swapped naming as in UpdateViolation, but a null clause maximum falls back
                // through ?? and a 0 maximum is caught by the next step. Example: minimum 3 with
                // maximum 0 gives 0, which is below 3 and so is raised to 3.
                double? maxScore = listLK_VI_ST.Max(p => p.VI_ST_MINSCORE);
                double? minScore = listLK_VI_ST.Max(p => p.VI_ST_MAXSCORE) ?? maxScore;
                minScore = minScore < maxScore ? maxScore : minScore;
                double? maxMoney = listLK_VI_ST.Max(p => p.VI_ST_MINAMOUNT);
                double? minMoney = listLK_VI_ST.Max(p => p.VI_ST_MAXAMOUNT) ?? maxMoney;
                minMoney = minMoney < maxMoney ? maxMoney : minMoney;
                // Worker rows are the ones already stored under this violation number; the
                // submitted UsInfos can only adjust them, not add new ones.
                IList<LK_VI_US> listUser = service_LK_VI_US.GetList(p => p.VI_US_NO == VI_NO);

                // Without linked clauses or a gist nothing is checked or written, so the caller
                // sees this text as its error.
                if (listLK_VI_ST.Count == 0 && VI_GIST.IsNullOrWhiteSpace())
                    return "未选择对应的人员考核依据或厂内考核条款";

                string[] alUsers = listUser.Select(p => p.VI_US_ID).ToArray();

                // Only assignment rows of type 0 or 1 for these workers on this project count as
                // membership.
                IList<BrateRex.EHS.Domain.V_LK_AP_US_MINI> listX = BrateRex.EHS.Service.V_LK_AP_US_MINI_Service.I.GetList(p => alUsers.Contains(p.AP_US_ID) && p.AP_PROJECT == _C_PROJECT.PROJECT_ID && (p.AP_TYPE == 0 || p.AP_TYPE == 1));


                // The loop stops at the first failing worker; since nothing is written until after
                // the loop, one failure leaves every worker row unsaved.
                if (listUser != null && listUser.Count > 0)
                {
                    foreach (LK_VI_US user in listUser)
                    {
                        string sUserId = user.VI_US_ID;
                        string sUserName = user.VI_US_NAME;
                        double? dUserScore = user.VI_US_SCORE;
                        double? dUserMoney = user.VI_US_MONEY;
                        bool? bIsDouble = user.VI_US_IFDOUBLE;
                        bool? bIsExit = user.VI_US_IFEXIT;
                        string sMemo = user.VI_US_MEMO;

                        // A submitted entry matched by UsCode replaces the stored score and memo;
                        // the fine, double flag and exit flag always come from the stored row.
                        if (UsInfos != null && UsInfos.Count > 0)
                        {
                            var x = UsInfos.FirstOrDefault(a => a.UsCode == sUserId);
                            if (x != null)
                            {
                                dUserScore = Convert.ToDouble(x.UsScore);
                                sMemo = x.UsMemo;
                            }
                        }

                        // A score is required for every worker, whether it came from storage or
                        // from the submission.
                        if (!dUserScore.HasValue)
                            return "[" + sUserName + "] 的扣除分数不能为空";

                        // Worker scores are range-checked only when clauses give a lower bound;
                        // with gist-only violations any score passes.
                        if (dUserScore.HasValue && maxScore.HasValue)
                        {
                            if (Convert.ToDouble(dUserScore) > minScore || Convert.ToDouble(dUserScore) < maxScore)
                                return "[" + sUserName + "] 的扣除分数与考核依据不符合";
                        }

                        // Fines are checked only when both the stored fine and a clause minimum
                        // exist.
                        if (dUserMoney.HasValue && maxMoney.HasValue)
                        {
                            if (Convert.ToDouble(dUserMoney) > minMoney || Convert.ToDouble(dUserMoney) < maxMoney)
                                return "[" + sUserName + "] 的罚款金额与考核依据不符合";
                        }

                        //如果清退，原因必填
                        if (bIsExit == true && string.IsNullOrEmpty(sMemo))
                            return "必须填写清退[" + sUserName + "] 的原因";


                        // Each worker must hold a qualifying assignment on the violation's
                        // project.
                        var x_user = listX.FirstOrDefault(p => p.AP_US_ID == sUserId);
                        if (x_user == null)
                            return "用户[" + sUserName + "] 不属于该项目的用户";

                        // This finds the first row with the same id, which is the current row
                        // unless ids repeat, and writes the checked values back into the list
                        // being saved.
                        var vi_user = listUser.FirstOrDefault(p => p.VI_US_ID == sUserId);
                        if (vi_user != null)
                        {
                            vi_user.VI_US_SCORE = dUserScore;
                            vi_user.VI_US_MONEY = dUserMoney;
                            // The actual deduction doubles when the double flag is set. Example:
                            // score 3 with the flag gives 6, and without it gives 3; a null flag
                            // counts as not doubled.
                            vi_user.VI_US_ACSCORE = ((bIsDouble ?? false) == true ? 2 : 1) * dUserScore;         //实际扣除分数
                            vi_user.VI_US_IFEXIT = bIsExit;
                            vi_user.VI_US_MEMO = sMemo;
                        }
                    }
                }
                // All worker rows are written in one call after every check has passed; the call
                // is also made when the list is empty.
                service_LK_VI_US.Update(listUser);

                return "";
            }
            catch (Exception ex)
            {
                // The message is returned instead of thrown so the caller can rethrow it and stop
                // before saving the violation.
                return ex.Message;
            }
        }
    }
}
