/*
 * Records a user's practice answers and reads back exam records for a mobile client.
 * UpdatePractice writes one LK_US_EX row per answered question, then re-sums every row stored
 * under the same TR_PT_ID to set the total and pass flag on the TR_TR_PT row. GetExamResultList
 * pages through LK_US_TS rows using filters built up as a single expression, and GetExamResult
 * fetches one row; both map rows through GetPhone_LK_US_TS. Each method starts its result in a
 * failure state and sets Success only at the end of its try block. Any exception is returned as
 * text in Content with state ServiceFAIL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;

namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    /// <summary>
    /// 练习管理
    /// </summary>
    public partial class ExamAppService : IExamAppService
    {
        /// <summary>
        /// 提交练习
        /// </summary>
        /// <param name="_IUpdatePractice">参数</param>
        /// <returns></returns>
        public OUpdatePractice UpdatePractice(IUpdatePractice _IUpdatePractice)
        {
            OUpdatePractice _OUpdatePractice = new OUpdatePractice();
            // The state stays FailUpdate when the TR_TR_PT lookup below finds nothing, even though
            // the answer rows have already been written by then.
            _OUpdatePractice.State = MsgState.FailUpdate;
            try
            {
                if (_IUpdatePractice == null)
                {

                    _OUpdatePractice.Content = "练习数据为空";
                    _OUpdatePractice.State = MsgState.ServiceFAIL;
                    return _OUpdatePractice;
                }
                if (string.IsNullOrEmpty(_IUpdatePractice.Company))
                {
                    _OUpdatePractice.Content = "公司ID为空";
                    _OUpdatePractice.State = MsgState.ServiceFAIL;
                    return _OUpdatePractice;
                }

                //对应的题
                foreach (Phone_TR_EX_EX _Phone_TR_EX_EX in _IUpdatePractice.listPhone_TR_EX_EX)
                {
                    // A null user answer is treated as "", and the comparison with EX_EX_RE is an
                    // exact, case-sensitive string match. A match stores the question's score with
                    // wrong flag 0, and anything else stores score 0 with wrong flag 1. Example:
                    // answer "A" against key "A" with score 5 gives SC 5 and WR 0, while answer
                    // "a" gives SC 0 and WR 1.
                    LK_US_EX _LK_US_EX = new LK_US_EX()
                    {
                        US_EX_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_EX", _IUpdatePractice.Company),
                        US_TS_ID = _IUpdatePractice.TR_PT_ID,
                        US_EX_EX_ID = _Phone_TR_EX_EX.EX_EX_ID,
                        US_EX_US_ID = _IUpdatePractice.AccountID,
                        US_EX_RE = _Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE,
                        US_EX_SC = (_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE).Equals(_Phone_TR_EX_EX.EX_EX_RE) ? Convert.ToDouble(_Phone_TR_EX_EX.EX_EX_SC) : 0,
                        US_EX_WR = (_Phone_TR_EX_EX.US_EX_RE == null ? "" : _Phone_TR_EX_EX.US_EX_RE).Equals(_Phone_TR_EX_EX.EX_EX_RE) ? 0 : 1,
                        US_EX_DT = DateTime.Now,
                        US_EX_TY = 1
                    };
                    // Rows are added one at a time, so rows saved before a later question throws
                    // stay saved.
                    SC<LK_US_EX_Service>.I.Add(_LK_US_EX, true);
                }


                //编辑练习数据
                TR_TR_PT _TR_TR_PT = SC<TR_TR_PT_Service>.I.GetOne(o => o.TR_PT_ID == _IUpdatePractice.TR_PT_ID && o.COMPANY_ID == _IUpdatePractice.Company);
                if (_TR_TR_PT != null)
                {

                    //TR_PT_TY    1练习   2前测   3后测

                    #region 处理是前测还是后测还是练习

                    //方案ID  EX_CO_ID为空是实际的练习  不为空为前测后测
                    if (!string.IsNullOrEmpty(_TR_TR_PT.EX_CO_ID))
                    {
                        // Single quotes are doubled because the ID is spliced into a SQL string
                        // literal, and a null ID becomes "".
                        string trPtId = (_IUpdatePractice.TR_PT_ID ?? "").Replace("'", "''");
                        IList<LK_US_EX> lstUSEX = SC<LK_US_EX_Service>.I.GetListBySQL<LK_US_EX>("select * from LK_US_EX l where l.US_TS_ID = '" + trPtId + "'");
                        if (lstUSEX.Count > 0)
                        {
                            // rMax sums the stored scores over all rows, and r sums only rows with
                            // wrong flag 0. Example: r 6 and rMax 8 give 0.75, which is above 0.6,
                            // so TR_PT_ISPASS is set to 0; a ratio of exactly 0.6 leaves it
                            // unchanged. When both sums are 0 the ratio is NaN, the comparison is
                            // false, and the flag keeps its previous value.
                            double? rMax = lstUSEX.Select(a => a.US_EX_SC).Sum();
                            double? r = lstUSEX.Where(o => o.US_EX_WR == 0).Select(a => a.US_EX_SC).Sum();
                            _TR_TR_PT.TR_PT_SUM = r;
                            var abc = (r / rMax);
                            double passLine = 0.6;
                            if (abc > passLine)
                            {
                                _TR_TR_PT.TR_PT_ISPASS = 0;
                            }
                        }
                        // The type is set to 1 and the row is saved whether or not any answer rows
                        // were found.
                        _TR_TR_PT.TR_PT_TY = 1;
                        SC<TR_TR_PT_Service>.I.Update(_TR_TR_PT, true);
                        // Result returns the total as text, or "0" when the stored total is null.
                        // With no rows found, the total is whatever was already stored.
                        _OUpdatePractice.Result = _TR_TR_PT.TR_PT_SUM == null ? "0" : _TR_TR_PT.TR_PT_SUM.ToString();
                    }
                    else
                    {
                        string trPtId = (_IUpdatePractice.TR_PT_ID ?? "").Replace("'", "''");
                        IList<LK_US_EX> lstUSEX = SC<LK_US_EX_Service>.I.GetListBySQL<LK_US_EX>("select * from LK_US_EX l where l.US_TS_ID = '" + trPtId + "'");
                        if (lstUSEX.Count > 0)
                        {
                            double? rMax = lstUSEX.Select(a => a.US_EX_SC).Sum();
                            double? r = lstUSEX.Where(o => o.US_EX_WR == 0).Select(a => a.US_EX_SC).Sum();
                            _TR_TR_PT.TR_PT_SUM = r;
                            var abc = (r / rMax);
                            double passLine = 0.6;
                            if (abc > passLine)
                            {
                                _TR_TR_PT.TR_PT_ISPASS = 0;
                            }
                        }
                        _TR_TR_PT.TR_PT_TY = 1;
                        SC<TR_TR_PT_Service>.I.Update(_TR_TR_PT, true);
                        _OUpdatePractice.Result = _TR_TR_PT.TR_PT_SUM == null ? "0" : _TR_TR_PT.TR_PT_SUM.ToString();
                    }
                    #endregion
                    _OUpdatePractice.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                _OUpdatePractice.State = MsgState.ServiceFAIL;
                _OUpdatePractice.Content = ex.ToString();
            }
            return _OUpdatePractice;
        }



        /// <summary>
        /// 获取考试记录列表
        /// </summary>
        /// <param name="_IGetExamResultListDto">参数</param>
        /// <returns></returns>
        public OGetExamResultListDto GetExamResultList(IGetExamResultListDto _IGetExamResultListDto)
        {
            OGetExamResultListDto _OGetExamResultListDto = new OGetExamResultListDto();
            _OGetExamResultListDto.State = MsgState.FailQuery;
            LK_US_TS_Service _LK_US_TS_Service = new LK_US_TS_Service();
            TR_PA_TS_Service _TR_PA_TS_Service = new TR_PA_TS_Service();
            try
            {
                // Collects the IDs of every TR_PA_TS entry with PA_TS_TY "2"; records pointing at
                // any of these are excluded below.
                List<string> _TR_PA_TS_List = _TR_PA_TS_Service.GetList(o => o.PA_TS_TY == "2").Select(o => o.PA_TS_ID).ToList();

                // The base filter is the requested company with IS_READ 2, and the optional
                // conditions are joined to it with And.
                Expression<Func<LK_US_TS, bool>> exp = o => o.COMPANY_ID == _IGetExamResultListDto.CompanyID && o.IS_READ == 2;
                if (_TR_PA_TS_List != null && _TR_PA_TS_List.Count > 0)
                    exp = exp.And(o => !_TR_PA_TS_List.Contains(o.US_TS_TS_ID));
                // This is a substring match on the record's US_TS_TS_ID, not an exact match.
                if (!string.IsNullOrEmpty(_IGetExamResultListDto.US_TS_TS_ID))
                    exp = exp.And(o => o.US_TS_TS_ID.Contains(_IGetExamResultListDto.US_TS_TS_ID));
                if (!string.IsNullOrEmpty(_IGetExamResultListDto.PA_TS_DE))
                {
                    // Picks the PA_TS_TY "2" entries whose description contains the given text.
                    // When none match, no condition is added, and the description filter has no
                    // effect.
                    List<string> _TR_PA_TS_DE_List = _TR_PA_TS_Service.GetList(o => o.PA_TS_TY == "2" && o.PA_TS_DE.Contains(_IGetExamResultListDto.PA_TS_DE)).Select(o => o.PA_TS_ID).ToList();
                    if (_TR_PA_TS_DE_List != null && _TR_PA_TS_DE_List.Count > 0)
                        exp = exp.And(o => _TR_PA_TS_DE_List.Contains(o.US_TS_TS_ID));

                }
                // The page index is passed minus one, so PageIndex 1 requests index 0. Rows come
                // back newest first, ordered by US_TS_ID descending.
                IList<LK_US_TS> ListData = _LK_US_TS_Service.GetList(exp, _IGetExamResultListDto.PageIndex - 1, _IGetExamResultListDto.PageSize, OrderBy.FromString("US_TS_ID DESC"));
                List<Phone_LK_US_TS> lstPhone_LK_US_TS = new List<Phone_LK_US_TS>();
                if (ListData != null && ListData.Count > 0)
                {
                    foreach (LK_US_TS _LK_US_TS in ListData)
                    {
                        // The list view passes false to GetPhone_LK_US_TS, whereas GetExamResult
                        // passes true.
                        lstPhone_LK_US_TS.Add(GetPhone_LK_US_TS(_LK_US_TS,_IGetExamResultListDto.CompanyID,false));
                    }
                }
                _OGetExamResultListDto._Phone_LK_US_TS_List = lstPhone_LK_US_TS;
                _OGetExamResultListDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetExamResultListDto.Content = ex.ToString();
                _OGetExamResultListDto.State = MsgState.ServiceFAIL;
            }
            return _OGetExamResultListDto;
        }


        /// <summary>
        /// 获取考试记录
        /// </summary>
        /// <param name="_IGetExamResultDto">参数</param>
        /// <returns></returns>
        public OGetExamResultDto GetExamResult(IGetExamResultDto _IGetExamResultDto)
        {
            OGetExamResultDto _OGetExamResultDto = new OGetExamResultDto();
            _OGetExamResultDto.State = MsgState.FailQuery;

            LK_US_TS_Service _LK_US_TS_Service = new LK_US_TS_Service();
            try
            {
                Phone_LK_US_TS _Phone_LK_US_TS = new Phone_LK_US_TS();
                // The lookup matches on US_TS_ID alone, and CompanyID is used only in the mapping
                // call.
                LK_US_TS _LK_US_TS = _LK_US_TS_Service.GetOne(o => o.US_TS_ID == _IGetExamResultDto.BusinessID);
                if (_LK_US_TS != null)
                {
                    _Phone_LK_US_TS = GetPhone_LK_US_TS(_LK_US_TS,_IGetExamResultDto.CompanyID,true);
                }
                // An unknown ID still returns Success, carrying an empty Phone_LK_US_TS rather
                // than null.
                _OGetExamResultDto._Phone_LK_US_TS = _Phone_LK_US_TS;
                _OGetExamResultDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetExamResultDto.Content = ex.ToString();
                _OGetExamResultDto.State = MsgState.ServiceFAIL;
            }
            return _OGetExamResultDto;
        }
    }
}
