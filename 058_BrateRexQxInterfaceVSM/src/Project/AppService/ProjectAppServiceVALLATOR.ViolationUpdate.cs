/*
 * Checks and saves a contractor violation record, then updates the project's marks and may start a
 * workflow for it. UpdateViolation checks the input fields and loads the project, confirming that
 * its supplier matches. It loads the clauses filed under the violation number and checks the score
 * and fine against the ranges those clauses give. It then calls SaveUserList to check and update
 * the per-person rows for the same number. After that it updates or inserts the violation row,
 * raises the project's marks and returns plus/minus totals. It starts a workflow when the record
 * is new or has no stored workflow value. Every failure becomes an exception that the catch turns
 * into an error state and message; SaveUserList reports its problems as a returned string, which
 * the caller rethrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
         /// <summary>
         /// Returns a result object instead of throwing: success sets State to normal and fills
         /// upResult, while any exception, including FormatException from the Convert calls on bad
         /// numeric or date strings, ends in the catch with a data-error state and the exception
         /// message appended to the failure text.
         /// </summary>
         public OUpdateViolationDto UpdateViolation(IUpdateViolationDto _IUpdateViolationDto)
        {
            OUpdateViolationDto o = new OUpdateViolationDto();
            // Starting state; it is replaced by the normal state at the end of the try block or by
            // the data-error state in the catch.
            o.State = MsgState.解析错误;
            OUpdateViolationDto.UpResult upResult = new OUpdateViolationDto.UpResult();
            LK_VI_ST_Service lk_vi_st_Service=new LK_VI_ST_Service();
            // Receives the stored VI_WF_VE of an existing record before its update; the workflow
            // check near the end reads it.
            string sOldVI_WF_VE="";
            // Holds VI_ACSCORE read back from the entity after Update or Add; it is added to the
            // project's minus total.
            double? doubleACSCORE = 0;
            C_VIOLATION_Service c_violation_Service = SC<C_VIOLATION_Service>.I;

            //整改标志为true时的数据检查
            try
            {
                // The comparison is exact and case-sensitive, so only the string "true" requires
                // an end time and rectification content here.
                if (_IUpdateViolationDto.VI_IFRECTIFY=="true")
                {
                    if (string.IsNullOrEmpty(_IUpdateViolationDto.VI_ENDTIME))
                    {
                        throw new Exception("要求完成时间不能为空！");
                    }

                    if (string.IsNullOrEmpty(_IUpdateViolationDto.VI_RECCONTENT))
                    {
                        throw new Exception("整改内容不能为空！");
                    }
                }
                //当前项目的承包商和传过来的承包商进行比较
               C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _IUpdateViolationDto.VI_PROJECT); 

                // The project must exist before the supplier code can be compared, and it is
                // reused later for the marks update and the workflow call.
                if(_C_PROJECT==null)
                {
                    throw new Exception("该项目数据不存在或已删除！");
                }

                if (_C_PROJECT.SUPPLIER_NO != _IUpdateViolationDto.VI_SUCODE)
                {
                    throw new Exception("该项目的承包商与选择的承包商不对应！");
                } 
                //检查违规条例是否为空
                IList<V_LK_VI_ST> listLK_VI_ST = SC<V_LK_VI_ST_Service>.I.GetList(p=>p.VI_ST_NO==_IUpdateViolationDto.VI_NO);

                // With no clause rows under this number, free-text grounds in VI_GIST are required
                // instead; the range checks below then have nothing to work on.
                if(listLK_VI_ST.Count==0)
                {
                    if (string.IsNullOrEmpty( _IUpdateViolationDto.VI_GIST))
                    {
                        throw new Exception("未选择或输入对应的违章考核条款！");
                    }                   
                }
                //非该公司时 罚款金额改为必填项
                if (_IUpdateViolationDto.VI_COMPANY != "JALRIVO")
                {
                    if(_IUpdateViolationDto.VI_MONEY==null|| _IUpdateViolationDto.VI_MONEY=="0")
                    {
                        throw new Exception("罚款金额不能为空！");
                    } 
                }
                //检查相关部门是否为空
                if (string.IsNullOrEmpty(_IUpdateViolationDto.VI_TEAMS))
                {
                    throw new Exception("未选中对应的相关部门！");
                }

                //判断输入的扣除分数/罚款金额是否在设定的范围内
                if (_IUpdateViolationDto.VI_TYPE == "1")
                {
                    // Enumerable.Max over nullable doubles ignores nulls and returns null for an
                    // empty list, so with no clauses the minimum is null and the score check below
                    // is skipped.
                    double? doubleMinSCORE = (from p in listLK_VI_ST
                                              select p.VI_ST_MINSCORE).Max();
                    //(double? maxSCORE =0 则取最小值
                    double? doubleMaxSCORE = (from p in listLK_VI_ST
                                              select p.VI_ST_MAXSCORE).Max() == 0 ? doubleMinSCORE : (from p in listLK_VI_ST
                                                                                                      select p.VI_ST_MAXSCORE).Max();
                    //如果最大值小于最小值，则取最小值
                    doubleMaxSCORE = doubleMaxSCORE < doubleMinSCORE ? doubleMinSCORE : doubleMaxSCORE;

                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_SCORE) && doubleMinSCORE != null)
                    {
                        if (Convert.ToDouble(_IUpdateViolationDto.VI_SCORE) > doubleMaxSCORE ||
                            Convert.ToDouble(_IUpdateViolationDto.VI_SCORE) < doubleMinSCORE)
                            throw new Exception("承包商扣除的分数与考核依据不符合！");
                    }

                    // The fine range is built the same way as the score range, from the largest
                    // per-clause minimum and maximum amounts.
                    double? doubleMINAMOUNT = (from p in listLK_VI_ST
                                               select p.VI_ST_MINAMOUNT).Max();
                    double? doubleMAXAMOUNT = (from p in listLK_VI_ST
                                               select p.VI_ST_MAXAMOUNT).Max() == 0 ? doubleMINAMOUNT : (from p in listLK_VI_ST
                                                                                                        select p.VI_ST_MAXAMOUNT).Max();
                    //如果最大值小于最小值，则取最小值
                    doubleMAXAMOUNT = doubleMAXAMOUNT < doubleMINAMOUNT ? doubleMINAMOUNT : doubleMAXAMOUNT;

                    // Example: minimum 100 and maximum 500 accept a VI_MONEY of 300 and reject 600
                    // or 50.
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_MONEY) && doubleMINAMOUNT!=null)
                    {
                        if (Convert.ToDouble(_IUpdateViolationDto.VI_MONEY) > doubleMAXAMOUNT ||
                            Convert.ToDouble(_IUpdateViolationDto.VI_MONEY) < doubleMINAMOUNT)
                            throw new Exception("承包商罚款金额与考核依据不符合！");
                    }
                }
              
                //判断人员罚款金额扣除等
                string sReturnMsg = SaveUserList(listLK_VI_ST, _C_PROJECT, _IUpdateViolationDto.VI_NO, _IUpdateViolationDto.UsInfos);
                if(!string.IsNullOrEmpty(sReturnMsg)) 
                {
                        throw new Exception(sReturnMsg);
                }

                //判断数据是否已存在，存在则更新，不存在则插入
               C_VIOLATION objData= c_violation_Service.GetOne(p => p.VI_NO == _IUpdateViolationDto.VI_NO && p.VI_COMPANY == _IUpdateViolationDto.VI_COMPANY);

                // Read later to decide whether the workflow must be started.
                bool bIsExist=false;
                if (objData!=null)
                {
                    bIsExist=true;
                    objData.VI_GIST = _IUpdateViolationDto.VI_GIST;
                    objData.VI_RAISE = _IUpdateViolationDto.UserId;
                    objData.VI_DECODE = _IUpdateViolationDto.VI_DECODE;
                    objData.VI_TEAMS = _IUpdateViolationDto.VI_TEAMS;
                    objData.VI_PLATE = _IUpdateViolationDto.SU_TYPE;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY))
                        objData.VI_IFRECTIFY = Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ENDTIME))
                        objData.VI_ENDTIME = Convert.ToDateTime(_IUpdateViolationDto.VI_ENDTIME);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_DATE))
                        objData.VI_DATE = Convert.ToDateTime(_IUpdateViolationDto.VI_DATE);
                    objData.VI_RECCONTENT = _IUpdateViolationDto.VI_RECCONTENT;
                    objData.VI_PROJECT = _IUpdateViolationDto.VI_PROJECT;
                    objData.VI_SUCODE = _IUpdateViolationDto.VI_SUCODE;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_SCORE))
                        objData.VI_SCORE = Convert.ToDouble(_IUpdateViolationDto.VI_SCORE);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_MONEY))
                        objData.VI_MONEY =Convert.ToDouble(_IUpdateViolationDto.VI_MONEY);
                    objData.VI_COMPANY = _IUpdateViolationDto.VI_COMPANY;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_BEFSCORE))
                        objData.VI_BEFSCORE = Convert.ToDouble(_IUpdateViolationDto.VI_BEFSCORE);
                    objData.VI_DESC = _IUpdateViolationDto.VI_DESC;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_FACTOR))
                        objData.VI_FACTOR = Convert.ToDouble(_IUpdateViolationDto.VI_FACTOR);

                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_RISKCOF))
                        objData.VI_RISKCOF =Convert.ToDouble(_IUpdateViolationDto.VI_RISKCOF);

                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ONLINE))
                        objData.VI_ONLINE = Convert.ToInt32(_IUpdateViolationDto.VI_ONLINE);

                    // Overrides the assignment a few lines above: an empty flag counts as true.
                    // Example: "" gives true and "false" gives false.
                    objData.VI_IFRECTIFY = string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY) || Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY);
                    objData.VI_COMPANY = _IUpdateViolationDto.VI_COMPANY;
                    // Captured from the loaded row before Update so that the workflow decision
                    // sees the stored value.
                    sOldVI_WF_VE = objData.VI_WF_VE;

                    //更新数据
                    c_violation_Service.Update( objData );
                    doubleACSCORE = objData.VI_ACSCORE;
                }
                else
                {
                    //插入数据
                    C_VIOLATION _C_VIOLATION = new C_VIOLATION();
                    // The insert branch also sets VI_TYPE and default status fields that the
                    // update branch does not touch.
                    _C_VIOLATION.VI_NO = _IUpdateViolationDto.VI_NO;

                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_TYPE))
                        _C_VIOLATION.VI_TYPE = Convert.ToInt32(_IUpdateViolationDto.VI_TYPE);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY))
                        _C_VIOLATION.VI_IFRECTIFY = Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ENDTIME))
                        _C_VIOLATION.VI_ENDTIME = Convert.ToDateTime(_IUpdateViolationDto.VI_ENDTIME);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_DATE))
                        _C_VIOLATION.VI_DATE = Convert.ToDateTime(_IUpdateViolationDto.VI_DATE);
                    _C_VIOLATION.VI_RECCONTENT = _IUpdateViolationDto.VI_RECCONTENT;
                    _C_VIOLATION.VI_PROJECT = _IUpdateViolationDto.VI_PROJECT;
                    _C_VIOLATION.VI_SUCODE = _IUpdateViolationDto.VI_SUCODE;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_SCORE))
                        _C_VIOLATION.VI_SCORE = Convert.ToDouble(_IUpdateViolationDto.VI_SCORE);
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_MONEY))
                        _C_VIOLATION.VI_MONEY = Convert.ToDouble(_IUpdateViolationDto.VI_MONEY);
                    _C_VIOLATION.VI_COMPANY = _IUpdateViolationDto.VI_COMPANY;
                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_BEFSCORE))
                        _C_VIOLATION.VI_BEFSCORE = Convert.ToDouble(_IUpdateViolationDto.VI_BEFSCORE);
                    _C_VIOLATION.VI_DESC = _IUpdateViolationDto.VI_DESC;
                    _C_VIOLATION.VI_GIST = _IUpdateViolationDto.VI_GIST;
                    _C_VIOLATION.VI_TEAMS = _IUpdateViolationDto.VI_TEAMS;
                    _C_VIOLATION.VI_RAISE = _IUpdateViolationDto.UserId;
                    _C_VIOLATION.VI_PLATE = _IUpdateViolationDto.SU_TYPE;
                    _C_VIOLATION.VI_DECODE = _IUpdateViolationDto.VI_DECODE;

                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_FACTOR))
                        _C_VIOLATION.VI_FACTOR = Convert.ToDouble(_IUpdateViolationDto.VI_FACTOR);

                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_RISKCOF))
                        _C_VIOLATION.VI_RISKCOF = Convert.ToDouble(_IUpdateViolationDto.VI_RISKCOF);

                    if (!string.IsNullOrEmpty(_IUpdateViolationDto.VI_ONLINE))
                        _C_VIOLATION.VI_ONLINE = Convert.ToInt32(_IUpdateViolationDto.VI_ONLINE);

                    // New rows start with status 1, not deleted, and stamped with the current time
                    // as the raise date.
                    _C_VIOLATION.VI_STATUS = 1;
                    _C_VIOLATION.DELETEFLAG = false;
                    _C_VIOLATION.VI_RAISEDATE = DateTime.Now;
                    _C_VIOLATION.VI_IFRECTIFY = string.IsNullOrEmpty(_IUpdateViolationDto.VI_IFRECTIFY) || Convert.ToBoolean(_IUpdateViolationDto.VI_IFRECTIFY);

                    //插入数据
                    c_violation_Service.Add(_C_VIOLATION);
                    // Read back after Add, so it reflects whatever value the entity holds once the
                    // insert has run.
                    doubleACSCORE = _C_VIOLATION.VI_ACSCORE;
                }                

                //更新项目表的加分和扣分
                //检查加分和扣分是否为空
                if (_IUpdateViolationDto.VI_BEFSCORE != "" && (_C_PROJECT.PR_EX_MARKS == null || _C_PROJECT.PR_EX_MARKS < Convert.ToDecimal(_IUpdateViolationDto.VI_BEFSCORE)))
                {
                    _C_PROJECT.PR_EX_MARKS = Convert.ToDecimal(_IUpdateViolationDto.VI_BEFSCORE);
                }



                // The project row is written whether or not its marks changed.
                SC<C_PROJECT_Service>.I.Update(_C_PROJECT);

                //计算加分和扣分
                double dADD = _C_PROJECT.PR_EX_PLUS ?? 0;
                // Null plus/minus totals on the project count as zero.
                double dReduce=_C_PROJECT.PR_EX_MINUS ?? 0;

                //加上当前考核条件的扣分
                dReduce = dReduce + (doubleACSCORE == null ? 0 : Convert.ToDouble(doubleACSCORE));

                upResult.VI_SUMPLUS = dADD;
                upResult.VI_SUMMINUS = dReduce;
                //调用工作流
                if (bIsExist==false || (bIsExist==true && StringExtensions.IsNullOrWhiteSpace(sOldVI_WF_VE)))
                {
                    string sWFCode = string.Empty;
                    string sWFDesc = string.Empty;

                    // VI_TYPE "1" and "2" choose different workflow codes, and type "2" appends a
                    // suffix to the description; any other type leaves both strings empty.
                    switch (_IUpdateViolationDto.VI_TYPE)
                    {
                        case "1":
                            {
                                sWFCode = "MT_Violation";
                                sWFDesc = _IUpdateViolationDto.VI_DESC;
                                break;
                            }
                        case "2":
                            {
                                sWFCode = "MT_UsViolation";
                                sWFDesc = _IUpdateViolationDto.VI_DESC + "从业人员违章";
                                break;
                            }
                    }
                    // Uses the project's PROJECT_LU_CODE and the caller's company and user
                    // identity for the new workflow instance.
                    EHSWFHelper.StartNew(sWFCode, _IUpdateViolationDto.VI_NO, true, _IUpdateViolationDto.VI_COMPANY, _IUpdateViolationDto.UserId, _IUpdateViolationDto.UserName, _C_PROJECT.PROJECT_LU_CODE, sWFDesc, null);

                }

                // Reached only when every step above succeeded.
                upResult.Result = "true";
                o.upResult = upResult;
                o.State = MsgState.正常;

            }
            catch (Exception ex)
            {
                o.State = MsgState.数据错误;
                // The exception message is shown after a fixed prefix, so validation messages
                // thrown above reach the caller unchanged.
                o.Content = "保存失败！详细原因:" + ex.Message.ToString();
            }

            return o;
        }


        #region 方法
        /// <summary>
        /// 保存信息至lk_vi_us表
        /// </summary>
        /// <param name="listLK_VI_ST">条例信息</param>
        /// <param name="_C_PROJECT">相关项目信息</param>
        /// <param name="VI_NO">违章单号</param>
        /// <param name="UsInfos">前台传递用户信息</param>
        /// <returns></returns>
       private string SaveUserList(IList<V_LK_VI_ST> listLK_VI_ST, C_PROJECT _C_PROJECT, string VI_NO, List<IUpdateViolationDto.UsInfo> UsInfos)
        {
            // Returns an empty string when every existing person row is valid and saved, or the
            // first problem found as a message; exceptions are also turned into their message.
            var service = new LK_VI_US_Service();
            try
            {
                double? dbMinScore = (from p in listLK_VI_ST select p.VI_ST_MINSCORE).Max();
                double? dbMaxScore = (from p in listLK_VI_ST select p.VI_ST_MAXSCORE).Max();
                // A null maximum falls back to the minimum, and a maximum below the minimum is
                // lifted to it. Example: maximum 0 and minimum 2 give an upper bound of 2.
                double? dbMaxScore2 = dbMaxScore ?? dbMinScore;
                dbMaxScore2 = dbMaxScore2 < dbMinScore ? dbMinScore : dbMaxScore2;
                //罚款信息
                double? dbMinMONEY = (from p in listLK_VI_ST select p.VI_ST_MINAMOUNT).Max();
                double? dbMaxMONEY = (from p in listLK_VI_ST select p.VI_ST_MAXAMOUNT).Max();
                double? dbMaxMONEY2 = dbMaxMONEY ?? dbMinMONEY;
                dbMaxMONEY2 = dbMaxMONEY2 < dbMinMONEY ? dbMinMONEY : dbMaxMONEY2;

                // Only person rows already stored under this violation number are checked and
                // updated; entries in UsInfos with no stored row are not added.
                var listVI_US = service.GetList(p => p.VI_US_NO == VI_NO);

                var UserIds = (from p in listVI_US select p.VI_US_ID).ToArray();

                // Loads the project membership records for those people, restricted to this
                // project and to AP_TYPE 0 or 1. A person without such a record is rejected below.
                var ListUserAP = SC<V_LK_AP_US_MINI_Service>.I.GetList(p => UserIds.Contains(p.AP_US_ID) && p.AP_PROJECT == _C_PROJECT.PROJECT_ID && (p.AP_TYPE == 0 || p.AP_TYPE == 1));

                if (listVI_US != null && listVI_US.Count > 0)
                {
                    //更新对应的人员分数
                    foreach (var user in listVI_US)
                    {
                        var sUserId = user.VI_US_ID;
                        var sUserName = user.VI_US_NAME;
                        var dUserScore = user.VI_US_SCORE;
                        var dUserMoney = user.VI_US_MONEY;
                        var sDouble = user.VI_US_IFDOUBLE;
                        bool? bReExit = user.VI_US_IFEXIT;//是否清退
                        var sUserMemo = user.VI_US_MEMO;

                        // A front-end entry whose UsCode matches the row's VI_US_ID replaces the
                        // stored score and memo; the fine, the double flag and the exit flag
                        // always come from the stored row.
                        if (UsInfos != null && UsInfos.Count > 0)
                        {
                            var modelUS = (from a in UsInfos where a.UsCode == sUserId select a).FirstOrDefault();
                            if (modelUS != null)
                            {
                                dUserScore = Convert.ToDouble(modelUS.UsScore);
                                sUserMemo = modelUS.UsMemo;
                            }
                        }
                        // Only reached as null when there is no matching input entry and the
                        // stored score is null.
                        if (dUserScore == null)
                        {
                            return "[" + sUserName + "] 的扣除分数不能为空";
                        }
                        // With no clause minimum the score range check is skipped, as in
                        // UpdateViolation.
                        if (dUserScore != null && dbMinScore != null)
                        {
                            if (Convert.ToDouble(dUserScore) > dbMaxScore2 || Convert.ToDouble(dUserScore) < dbMinScore)
                            {
                                return "[" + sUserName + "] 的扣除分数与考核依据不符合";
                            }
                        }
                        if (dUserMoney != null && dbMinMONEY != null)
                        {
                            if (Convert.ToDouble(dUserMoney) > dbMaxMONEY2 || Convert.ToDouble(dUserMoney) < dbMinMONEY)
                            {
                                return "[" + sUserName + "] 的罚款金额与考核依据不符合";
                            }
                        }
                        // A person marked for exit must have a memo, either from the input or from
                        // the stored row.
                        if (bReExit == true && string.IsNullOrEmpty(sUserMemo))
                        {
                            return "必须填写清退[" + sUserName + "] 的原因";
                        }

                        var modelVI_US = (from p in ListUserAP where p.AP_US_ID == sUserId select p).FirstOrDefault();

                        // The loop stops at the first person who fails a check, so service.Update
                        // below is not reached and no person rows are written.
                        if (modelVI_US == null)
                        {
                            return "用户[" + sUserName + "] 不属于该项目的用户";
                        }
                        var modelVI_US2 = (from p in listVI_US where p.VI_US_ID == sUserId select p).FirstOrDefault();

                        if (modelVI_US2 != null)
                        {
                            modelVI_US2.VI_US_SCORE = dUserScore;
                            modelVI_US2.VI_US_MONEY = dUserMoney;
                            // The double flag doubles the assessed score. Example: a score of 3
                            // gives VI_US_ACSCORE 6, or 3 without the flag.
                            modelVI_US2.VI_US_ACSCORE = sDouble == true ? 2 * dUserScore : dUserScore;
                            modelVI_US2.VI_US_IFEXIT = bReExit;
                            modelVI_US2.VI_US_MEMO = sUserMemo;
                        }
                    }
                }
                // The rows were changed in place, so passing the loaded list writes all of them,
                // unchanged ones included.
                service.Update(listVI_US);
                return "";
            }
            catch (Exception e)
            {
                // The message goes back to UpdateViolation, which rethrows it as a failure.
                return e.Message;
            }
        } 
        #endregion

    }
}
