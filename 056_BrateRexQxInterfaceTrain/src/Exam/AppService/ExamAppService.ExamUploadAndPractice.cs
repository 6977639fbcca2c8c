/*
 * Handles a mobile client's exam uploads and self-practice sessions for one company and account.
 * An upload replaces a user's stored per-question answers for an exam with newly scored rows and
 * calls ExamEnd. It then reads back the exam result and paper values into the shared
 * _returnExamJSon entry and listReturnExamJSon. UpdateExamData reports this through a status DTO,
 * while UpdateExamDataThread returns a bare string and UpdateExamDataThread_Single runs it under a
 * static lock. The practice endpoints list and read TR_TR_PT records of type 0 through
 * GetPhone_TR_TR_PT, and CreatePractice writes the LK_PA_RD settings row and the TR_TR_PT row that
 * the list later returns, then calls GetExamRandom on the settings ID. The DTO-returning methods
 * start at State 404, set 200 on success and 500 on validation failure or exception.
 */
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Linq.Expressions;



namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    /// <summary>
    /// 智慧EHS考试推广 移动端接口操作
    /// </summary>
    public partial class ExamAppService : IExamAppService
    {
        /// <summary>
        /// 上传考试数据执行方法
        /// </summary>
        /// <param name="_IUpdateExamDataDto"></param>
        /// <returns></returns>
        public string UpdateExamDataThread(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            // The result string uses a "state|message" form: "true" alone on success, "false|..."
            // for rejected input, expired exams or exceptions, and "error|..." when no result
            // record is found after scoring.
            string _OUpdateExamDataDto = "";
            try
            {
                // Null input and a missing CompanyID return before any shared state is touched;
                // CompanyID is needed later to generate record IDs.
                if (_IUpdateExamDataDto == null)
                {
                    return _OUpdateExamDataDto = "false|考试数据为空";
                }
                if (string.IsNullOrEmpty(_IUpdateExamDataDto.CompanyID))
                {
                    return _OUpdateExamDataDto = "false|公司ID为空";
                }

                // The exam ID and name are copied into the shared _returnExamJSon first, so every
                // outcome below carries them, including the expiry rejection.
                _returnExamJSon.US_TS_TS_ID = _IUpdateExamDataDto.US_TS_TS_ID;
                _returnExamJSon.US_TS_TS_NM = _IUpdateExamDataDto.US_TS_TS_NM;
                // No end time means no deadline check. A non-empty value is parsed with
                // Convert.ToDateTime, so an unparsable string throws and ends in the catch as
                // "false|...". An end time one minute in the past rejects the upload with score
                // "0" before anything is deleted.
                if (!string.IsNullOrEmpty(_IUpdateExamDataDto.TS_TO_DT))
                {
                    if (Convert.ToDateTime(_IUpdateExamDataDto.TS_TO_DT) < DateTime.Now)
                    {
                        _returnExamJSon.UploadResult = "false|考试已经结束，上传成绩失败";
                        _returnExamJSon.US_TS_SC = "0";
                        listReturnExamJSon.Add(_returnExamJSon);
                        return _OUpdateExamDataDto = "false|考试已经结束，上传成绩失败";
                    }
                }
                // Existing answer rows for this exam and user are fetched only to decide whether a
                // delete is needed; the upload then fully replaces them, so resubmitting the same
                // exam does not add a second set of answers.
                IList<LK_US_EX> lKUSEXList = _LK_US_EX_Service.GetList(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_EX_US_ID == _IUpdateExamDataDto.US_TS_US_ID);

                if (lKUSEXList != null && lKUSEXList.Count > 0)
                {
                    _LK_US_EX_Service.Delete(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_EX_US_ID == _IUpdateExamDataDto.US_TS_US_ID);//删除此人考试记录
                }

                foreach (Phone_TR_EX_EX _Phone_TR_EX_EX in _IUpdateExamDataDto.listPhone_TR_EX_EX)
                {
                    // Each row asks GetRecNewID for a new ID under the Q_Root_LK_US_EX name and
                    // this company.
                    LK_US_EX _LK_US_EX = new LK_US_EX()
                    {
                        US_EX_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_EX", _IUpdateExamDataDto.CompanyID),
                        US_TS_ID = _IUpdateExamDataDto.US_TS_ID,
                        US_EX_EX_ID = _Phone_TR_EX_EX.EX_EX_ID,
                        US_EX_US_ID = _IUpdateExamDataDto.US_TS_US_ID,
                        US_EX_RE = (_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE),
                        US_EX_SC = ((_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE).Equals(_Phone_TR_EX_EX.EX_EX_RE) ? Convert.ToDouble(_Phone_TR_EX_EX.EX_EX_SC) : 0),
                        US_EX_WR = ((_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE).Equals(_Phone_TR_EX_EX.EX_EX_RE) ? 0 : 1),
                        US_EX_DT = DateTime.Now
                    };
                    SC<LK_US_EX_Service>.I.Add(_LK_US_EX);
                }
                ExamHelper _ExamHelper = new ExamHelper();
                // ExamEnd is called after every answer row is added and before the LK_US_TS result
                // row is read, and that row supplies the score returned below.
                ExamEnd(_IUpdateExamDataDto.US_TS_ID, _IUpdateExamDataDto.US_TS_US_ID, _IUpdateExamDataDto.CompanyID);
                LK_US_TS _LK_US_TS = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_TS_US_ID == _IUpdateExamDataDto.US_TS_US_ID);
                if (_LK_US_TS != null)
                {
                    _returnExamJSon.UploadResult = "true";
                    _returnExamJSon.US_TS_SC = _LK_US_TS.US_TS_SC.ToString();
                    _returnExamJSon.TS_MD_UP = _LK_US_TS.TS_MD_UP.ToString();
                    // Paper-level values come from TR_PA_TS matched by the result row's
                    // US_TS_TS_ID. If none is found those fields are left untouched and the upload
                    // still counts as successful.
                    TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(a => a.PA_TS_ID == _LK_US_TS.US_TS_TS_ID);
                    if (_TR_PA_TS != null)
                    {
                        _returnExamJSon.PA_PS_MK = _TR_PA_TS.PA_PS_MK.ToString();
                        _returnExamJSon.PA_TS_UP = _TR_PA_TS.PA_TS_UP.ToString();
                        _returnExamJSon.PA_TS_SC = _TR_PA_TS.PA_TS_SC.ToString();

                    }
                    listReturnExamJSon.Add(_returnExamJSon);
                    _OUpdateExamDataDto = "true";
                    return _OUpdateExamDataDto;
                }
                else
                {
                    // A missing result row after scoring is reported as "error|" with score "0",
                    // which the caller can tell apart from the "false|" input rejections.
                    _returnExamJSon.UploadResult = "error|上传失败，请从新提交";
                    _returnExamJSon.US_TS_SC = "0";
                    listReturnExamJSon.Add(_returnExamJSon);
                    return _OUpdateExamDataDto = "error|上传失败，请从新提交";
                }
            }
            catch (Exception e)
            {
                // Any exception, including date or number conversion failures, is returned as text
                // with its full stack trace rather than thrown.
                return _OUpdateExamDataDto = "false|" + e.ToString();
            }

        }
        /// <summary>
        /// 上传考试数据执行方法
        /// </summary>
        /// <param name="sender"></param>
        private static void UpdateExamDataThread_Single(Object sender)
        {
            // obj_UpdateExamDataThread is reached from a static method, so it is a static field,
            // and this lock lets only one upload run at a time across all instances.
            lock (obj_UpdateExamDataThread)
            {
                // The sender must be an IUpdateExamDataDto; any other type throws
                // InvalidCastException inside the lock. Null passes the cast and is reported by
                // UpdateExamDataThread as "false|...".
                IUpdateExamDataDto dto = (IUpdateExamDataDto)sender;
                ExamAppService service = new ExamAppService();
                string result = service.UpdateExamDataThread(dto);
                // The outcome is only logged: a result other than "true" goes to Trace as an error
                // and nothing is handed back to the caller.
                if (result != "true")
                {
                    System.Diagnostics.Trace.TraceError("UpdateExamDataThread: " + result);
                }
            }
        }

        /// <summary>
        /// 上传考试数据
        /// </summary>
        /// <param name="_IUpdateExamDataDto"></param>
        /// <returns></returns>
        public OUpdateExamDataDto UpdateExamData(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            // State starts at 404 and every path below overwrites it: 500 for failures, and 200
            // only when the result row is found.
            OUpdateExamDataDto _OUpdateExamDataDto = new OUpdateExamDataDto()
            {
                State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)404
            };
            try
            {
                if (_IUpdateExamDataDto == null)
                {
                    _OUpdateExamDataDto.Content = "false|考试数据为空";
                    _OUpdateExamDataDto.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                    return _OUpdateExamDataDto;
                }
                if (string.IsNullOrEmpty(_IUpdateExamDataDto.CompanyID))
                {
                    _OUpdateExamDataDto.Content = "false|公司ID为空";
                    _OUpdateExamDataDto.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                    return _OUpdateExamDataDto;
                }

                // Same flow as UpdateExamDataThread, but failures after validation return the
                // serialized listReturnExamJSon in Content instead of a plain message.
                _returnExamJSon.US_TS_TS_ID = _IUpdateExamDataDto.US_TS_TS_ID;
                _returnExamJSon.US_TS_TS_NM = _IUpdateExamDataDto.US_TS_TS_NM;
                if (!string.IsNullOrEmpty(_IUpdateExamDataDto.TS_TO_DT))
                {
                    if (Convert.ToDateTime(_IUpdateExamDataDto.TS_TO_DT) < DateTime.Now)
                    {
                        _returnExamJSon.UploadResult = "false|考试已经结束，上传成绩失败";
                        _returnExamJSon.US_TS_SC = "0";
                        listReturnExamJSon.Add(_returnExamJSon);
                        // Content holds ToJson2 of the whole listReturnExamJSon, so it includes
                        // every entry the list holds at this point, not only this upload's.
                        _OUpdateExamDataDto.Content = ToJson2(listReturnExamJSon);
                        _OUpdateExamDataDto.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                        return _OUpdateExamDataDto;
                    }
                }
                // Delete and reinsert as in UpdateExamDataThread, so the upload replaces this
                // user's answers for the exam.
                IList<LK_US_EX> lKUSEXList =  _LK_US_EX_Service.GetList(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_EX_US_ID == _IUpdateExamDataDto.US_TS_US_ID);

                if (lKUSEXList != null && lKUSEXList.Count>0)
                {
                    _LK_US_EX_Service.Delete(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_EX_US_ID == _IUpdateExamDataDto.US_TS_US_ID);//删除此人考试记录
                }
                   
                // Per-question scoring matches UpdateExamDataThread: an exact match with EX_EX_RE
                // earns EX_EX_SC, and anything else scores 0 and is flagged wrong.
                foreach (Phone_TR_EX_EX _Phone_TR_EX_EX in _IUpdateExamDataDto.listPhone_TR_EX_EX)
                {
                    LK_US_EX _LK_US_EX = new LK_US_EX()
                    {
                        US_EX_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_EX", _IUpdateExamDataDto.CompanyID),
                        US_TS_ID = _IUpdateExamDataDto.US_TS_ID,
                        US_EX_EX_ID = _Phone_TR_EX_EX.EX_EX_ID,
                        US_EX_US_ID = _IUpdateExamDataDto.US_TS_US_ID,
                        US_EX_RE = (_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE),
                        US_EX_SC = ((_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE).Equals(_Phone_TR_EX_EX.EX_EX_RE) ? Convert.ToDouble(_Phone_TR_EX_EX.EX_EX_SC) : 0),
                        US_EX_WR = ((_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE).Equals(_Phone_TR_EX_EX.EX_EX_RE) ? 0 : 1),
                        US_EX_DT = DateTime.Now
                    };
                    SC<LK_US_EX_Service>.I.Add(_LK_US_EX);
                }
                ExamHelper _ExamHelper = new ExamHelper();
                ExamEnd(_IUpdateExamDataDto.US_TS_ID, _IUpdateExamDataDto.US_TS_US_ID, _IUpdateExamDataDto.CompanyID);
                LK_US_TS _LK_US_TS = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_TS_US_ID == _IUpdateExamDataDto.US_TS_US_ID);
                if (_LK_US_TS != null)
                {
                    _returnExamJSon.UploadResult = "true";
                    _returnExamJSon.US_TS_SC = _LK_US_TS.US_TS_SC.ToString();
                    _returnExamJSon.TS_MD_UP = _LK_US_TS.TS_MD_UP.ToString();
                    TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(a => a.PA_TS_ID == _LK_US_TS.US_TS_TS_ID);
                    if (_TR_PA_TS != null)
                    {
                        _returnExamJSon.PA_PS_MK = _TR_PA_TS.PA_PS_MK.ToString();
                        _returnExamJSon.PA_TS_UP = _TR_PA_TS.PA_TS_UP.ToString();
                        _returnExamJSon.PA_TS_SC = _TR_PA_TS.PA_TS_SC.ToString();

                    }
                    listReturnExamJSon.Add(_returnExamJSon);
                    // On success the JSON goes to Result, while every failure path writes to
                    // Content, so callers must read the field that matches State.
                    _OUpdateExamDataDto.Result = ToJson2(listReturnExamJSon);
                    _OUpdateExamDataDto.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)200;
                    return _OUpdateExamDataDto;
                }
                else
                {
                    _returnExamJSon.UploadResult = "error|上传失败，请从新提交";
                    _returnExamJSon.US_TS_SC = "0";
                    listReturnExamJSon.Add(_returnExamJSon);
                    _OUpdateExamDataDto.Content = ToJson2(listReturnExamJSon);
                    _OUpdateExamDataDto.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                    return _OUpdateExamDataDto;
                }
            }
            catch (Exception e)
            {
                // Exception text goes to Content with State 500, then control falls through to the
                // final return.
                _OUpdateExamDataDto.Content = "false|" + e.ToString();
                _OUpdateExamDataDto.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
            }

            return _OUpdateExamDataDto;
        }

        /// <summary>
        /// 练习考试列表获取
        /// </summary>
        /// <param name="_IPracticeList"></param>
        /// <returns></returns>
        public OPracticeList PracticeList(IPracticeList _IPracticeList)
        {
            OPracticeList _OPracticeList = new OPracticeList();
            List<Phone_TR_TR_PT> listPhone_TR_TR_PT = new List<Phone_TR_TR_PT>();
            _OPracticeList.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)404;
            try
            {
                // Only type-0 records for this company and account are fetched, paged by PageIndex
                // and PageSize. CreatePractice writes records with TR_PT_TY 0, so its practices
                // appear here.
                IList<TR_TR_PT> TR_TR_PTList = SC<TR_TR_PT_Service>.I.GetList(o => o.COMPANY_ID == _IPracticeList.CompanyID && o.TR_TR_US_ID == _IPracticeList.AccountID && o.TR_PT_TY == 0, _IPracticeList.PageIndex, _IPracticeList.PageSize);
                if (TR_TR_PTList != null && TR_TR_PTList.Count > 0)
                {
                    foreach (TR_TR_PT _TR_TR_PT in TR_TR_PTList)
                    {
                        Phone_TR_TR_PT _Phone_TR_TR_PT = GetPhone_TR_TR_PT(_TR_TR_PT, false);
                        // Filtering runs after paging, so a page can hold fewer than PageSize
                        // items; a page of 10 with 3 empty-bank practices returns 7.
                        if (_Phone_TR_TR_PT.TR_PT_EX_ALL > 0)//过滤题库中题目为空的考试数据
                        {
                            listPhone_TR_TR_PT.Add(_Phone_TR_TR_PT);
                        }
                    }
                }
                // No matching records still yields State 200 with an empty list.
                _OPracticeList.listPhone_TR_TR_PT = listPhone_TR_TR_PT;
                _OPracticeList.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)200;
                return _OPracticeList;
            }
            catch (Exception e)
            {
                _OPracticeList.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                _OPracticeList.Content = e.ToString();
            }
            return _OPracticeList;
        }

        /// <summary>
        /// 练习考试详情
        /// </summary>
        /// <param name="_IPracticeDetail"></param>
        /// <returns></returns>
        public OPracticeDetail PracticeDetail(IPracticeDetail _IPracticeDetail)
        {
            OPracticeDetail _OPracticeDetail = new OPracticeDetail();
            _OPracticeDetail.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)404;
            Phone_TR_TR_PT _Phone_TR_TR_PT = new Phone_TR_TR_PT();
            try
            {
                // The practice is matched by BusinessID together with company and account, so a
                // BusinessID belonging to another account or company finds nothing.
                TR_TR_PT TR_TR_PT = SC<TR_TR_PT_Service>.I.GetOne(o => o.COMPANY_ID == _IPracticeDetail.CompanyID && o.TR_TR_US_ID == _IPracticeDetail.AccountID && o.TR_PT_ID == _IPracticeDetail.BusinessID);
                if (TR_TR_PT != null)
                {
                    // Detail mapping passes true to GetPhone_TR_TR_PT, where PracticeList passes
                    // false.
                    _Phone_TR_TR_PT = GetPhone_TR_TR_PT(TR_TR_PT, true);

                }
                // When nothing matches, an empty Phone_TR_TR_PT is returned with State 200 rather
                // than an error.
                _OPracticeDetail._Phone_TR_TR_PT = _Phone_TR_TR_PT;
                _OPracticeDetail.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)200;
                return _OPracticeDetail;

            }
            catch (Exception e)
            {
                _OPracticeDetail.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                _OPracticeDetail.Content = e.ToString();
            }
            return _OPracticeDetail;
        }

        /// <summary>
        /// 创建练习
        /// </summary>
        /// <param name="_ICreatePractice"></param>
        /// <returns></returns>
        public OCreatePractice CreatePractice(ICreatePractice _ICreatePractice)
        {

            OCreatePractice _OCreatePractice = new OCreatePractice();
            _OCreatePractice.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)404;
            try
            {
                // Two IDs are drawn per call. strRecID names the LK_PA_RD settings row and is
                // later stored in the practice's EX_CO_ID. TR_TR_PT_ID names the practice and is
                // stored in the settings row's PA_RD_ID, so each row points to the other.
                string strRecID = _S_AutoCode.GetRecNewID("Q_Root_LK_PA_RD", _ICreatePractice.CompanyID);

                string TR_TR_PT_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_TR_PT", _ICreatePractice.CompanyID);

                // The settings row is looked up by the ID just generated, and rows are created
                // only when none exists. Otherwise no branch sets State, so it stays 404 with no
                // Content.
                LK_PA_RD _LK_PA_RD = SC<LK_PA_RD_Service>.I.GetOne(o => o.EX_PA_ID == strRecID && o.COMPANY_ID == _ICreatePractice.CompanyID);
                string _EX_PA_TY = "";
                // At least one selection source must be given: a non-empty knowledge-point list, a
                // TR_SK_PA_ID or a TR_SK_ZY. When all three are empty, control goes to the 500
                // branch.
                if ((_ICreatePractice.listNO_LE_DE != null && _ICreatePractice.listNO_LE_DE.Count() > 0) || (_ICreatePractice.TR_SK_PA_ID != null && _ICreatePractice.TR_SK_PA_ID != "") || (_ICreatePractice.TR_SK_ZY != null && _ICreatePractice.TR_SK_ZY != ""))
                {
                    if (_LK_PA_RD == null)
                    {
                        LK_PA_RD newLK_PA_RD = new LK_PA_RD();
                        newLK_PA_RD.EX_PA_ID = strRecID;
                        newLK_PA_RD.PA_RD_ID = TR_TR_PT_ID;
                        newLK_PA_RD.EX_PA_ZY = _ICreatePractice.TR_SK_ZY;
                        if (_ICreatePractice.listNO_LE_DE != null)
                        {
                            // Knowledge points are joined with a trailing comma, so ["K1","K2"]
                            // becomes "K1,K2,", and an empty list leaves EX_PA_TY empty.
                            foreach (string _NO_LE_DE in _ICreatePractice.listNO_LE_DE)
                            {
                                _EX_PA_TY = _EX_PA_TY + _NO_LE_DE + ",";
                            }
                        }
                        newLK_PA_RD.EX_PA_SK = _ICreatePractice.TR_SK_PA_ID;
                        newLK_PA_RD.EX_PA_TY = _EX_PA_TY;
                        // A per-company rule row with ID "Practice" supplies the count and score
                        // pairs for slots 1, 2, 3, 6 and 7; without it the fixed values below are
                        // used.
                        TR_PT_RU _TR_PT_RU = SC<TR_PT_RU_Service>.I.GetOne(o => o.PT_RU_ID == "Practice" && o.COMPANY_ID == _ICreatePractice.CompanyID);
                        if (_TR_PT_RU != null)
                        {
                            newLK_PA_RD.EX_PA_NUM1 = _TR_PT_RU.EX_PA_NUM1;
                            newLK_PA_RD.EX_PA_SCR1 = _TR_PT_RU.EX_PA_SCR1;
                            newLK_PA_RD.EX_PA_NUM2 = _TR_PT_RU.EX_PA_NUM2;
                            newLK_PA_RD.EX_PA_SCR2 = _TR_PT_RU.EX_PA_SCR2;
                            newLK_PA_RD.EX_PA_NUM3 = _TR_PT_RU.EX_PA_NUM3;
                            newLK_PA_RD.EX_PA_SCR3 = _TR_PT_RU.EX_PA_SCR3;
                            newLK_PA_RD.EX_PA_NUM6 = _TR_PT_RU.EX_PA_NUM6;
                            newLK_PA_RD.EX_PA_SCR6 = _TR_PT_RU.EX_PA_SCR6;
                            newLK_PA_RD.EX_PA_NUM7 = _TR_PT_RU.EX_PA_NUM7;
                            newLK_PA_RD.EX_PA_SCR7 = _TR_PT_RU.EX_PA_SCR7;
                        }
                        else
                        {
                            //默认值
                            newLK_PA_RD.EX_PA_NUM1 = 20;
                            newLK_PA_RD.EX_PA_SCR1 = 2;
                            newLK_PA_RD.EX_PA_NUM2 = 10;
                            newLK_PA_RD.EX_PA_SCR2 = 2;
                            newLK_PA_RD.EX_PA_NUM3 = 5;
                            newLK_PA_RD.EX_PA_SCR3 = 2;
                            newLK_PA_RD.EX_PA_NUM6 = 10;
                            newLK_PA_RD.EX_PA_SCR6 = 2;
                            newLK_PA_RD.EX_PA_NUM7 = 5;
                            newLK_PA_RD.EX_PA_SCR7 = 2;
                        }
                        newLK_PA_RD.COMPANY_ID = _ICreatePractice.CompanyID;
                        // The settings row is added before the practice row, and both are added
                        // before GetExamRandom, which receives strRecID.
                        SC<LK_PA_RD_Service>.I.Add(newLK_PA_RD);

                        TR_TR_PT _TR_TR_PT = new TR_TR_PT();
                        _TR_TR_PT.TR_PT_ID = TR_TR_PT_ID;
                        _TR_TR_PT.EX_CO_ID = strRecID;
                        // TR_PT_TY 0 is the value PracticeList filters on.
                        _TR_TR_PT.TR_PT_TY = 0;
                        _TR_TR_PT.TR_TR_US_ID = _ICreatePractice.AccountID;
                        _TR_TR_PT.COMPANY_ID = _ICreatePractice.CompanyID;
                        _TR_TR_PT.TR_PT_TYPE = 0;
                        SC<TR_TR_PT_Service>.I.Add(_TR_TR_PT);

                        // GetExamRandom signals success with an empty string, and any other text
                        // is treated as an error message. The rows added above are not removed
                        // here when it fails.
                        string returnstr = GetExamRandom(strRecID, _ICreatePractice.CompanyID);
                        if (returnstr == "")
                        {
                            // Success returns the new practice mapped with true, the same shape
                            // PracticeDetail returns.
                            _OCreatePractice._Phone_TR_TR_PT = GetPhone_TR_TR_PT(_TR_TR_PT, true);
                            _OCreatePractice.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)200;
                        }
                        else
                        {
                            _OCreatePractice.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                            // The error message is wrapped in a JSON-shaped string built by
                            // concatenation.
                            _OCreatePractice.Content = "{\"State\":\"false\",\"Msg\":\"" + returnstr + "\"}";
                        }
                    }
                }
                else
                {
                    _OCreatePractice.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                    _OCreatePractice.Content = "{\"State\":\"false\",\"Msg\":\"知识点数量必须在1-5之间\"}";
                }

            }
            catch (Exception e)
            {
                // Exceptions from ID generation, lookups or inserts end here with the full
                // exception text.
                _OCreatePractice.State = (BrateRex.Qx.GalsaVel.Application.Dto.MsgState)500;
                _OCreatePractice.Content = e.ToString();
            }
            return _OCreatePractice;
        }
    }
}
