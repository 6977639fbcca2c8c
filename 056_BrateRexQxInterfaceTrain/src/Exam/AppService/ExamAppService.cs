/*
 * Serves the exam question bank: it toggles a user's favourite on a question, counts questions per
 * type, lists questions or a user's wrongly answered ones with optional filters and paging, and
 * fetches one question in full. Every method creates its output DTO with State preset to
 * MsgState.未知. State becomes MsgState.成功 only on paths that finish their work. Any exception sets
 * MsgState.错误 with the exception text in Content instead of propagating. The two list methods add
 * the same optional filters to a company filter and map each row through GetPhoneEXWithSimple,
 * while the detail method maps one row through GetPhone_TR_EX_EX.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Together.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.DOC.Helper;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    public partial class ExamAppService : IExamAppService
    {
        //收藏题目
        public OCollectEXDto CollectEX(ICollectEXDto _ICollectEXDto)
        {
            OCollectEXDto _OCollectEXDto = new OCollectEXDto();
            _OCollectEXDto.State = MsgState.未知;
            try
            {
                // If any of the three IDs is null or empty, nothing runs: State stays 未知 and
                // Result is left unset.
                if (!string.IsNullOrEmpty(_ICollectEXDto.BusinessID) && !string.IsNullOrEmpty(_ICollectEXDto.AccountID) && !string.IsNullOrEmpty(_ICollectEXDto.CompanyID))
                {
                    // A link row for this account, question and company, with types QHSE_Exam and
                    // ExamQuestions, is what marks the question as collected, so the method acts
                    // as a toggle.
                    var _Model = SC<LK_US_EN_Service>.I.GetOne(o => o.US_EN_US_ID == _ICollectEXDto.AccountID && o.US_EN_EN_NO == _ICollectEXDto.BusinessID && o.COMPANY_ID == _ICollectEXDto.CompanyID && o.US_EN_EN_TY == "QHSE_Exam" && o.US_EN_SU_TY == "ExamQuestions");
                    if (_Model != null)
                    {
                        // The question is already collected, so deleting the link un-collects it,
                        // and Result "0" reports the new state.
                        SC<LK_US_EN_Service>.I.Delete(_Model, true);
                        _OCollectEXDto.Result = "0";
                    }
                    else
                    {
                        S_AutoCode _S_AutoCode = new S_AutoCode();
                        _Model = new BrateRex.Qx.Module.Common.Domain.LK_US_EN();
                        // The record ID comes from S_AutoCode, keyed by the link table code and
                        // the company, not from the caller.
                        _Model.US_EN_RE_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_EN", _ICollectEXDto.CompanyID);
                        _Model.US_EN_DT = DateTime.Now;
                        _Model.US_EN_US_ID = _ICollectEXDto.AccountID;
                        _Model.US_EN_EN_NO = _ICollectEXDto.BusinessID;
                        _Model.US_EN_EN_TY = "QHSE_Exam";
                        _Model.US_EN_SU_TY = "ExamQuestions";
                        _Model.COMPANY_ID = _ICollectEXDto.CompanyID;
                        _Model.US_EN_DE = "个人收藏";
                        // The type strings set above must match those in the lookup, so that the
                        // next call finds and deletes this row. Result "1" reports that the
                        // question is now collected.
                        SC<LK_US_EN_Service>.I.Add(_Model, true);
                        _OCollectEXDto.Result = "1";
                    }
                    // Both toggle branches reach this line, but an exception from the lookup,
                    // delete or add skips it and goes to the catch.
                    _OCollectEXDto.State = MsgState.成功;
                }
            }
            catch (Exception ex)
            {
                _OCollectEXDto.State = MsgState.错误;
                // The full exception text is returned to the caller in Content.
                _OCollectEXDto.Content = ex.ToString();
            }
            return _OCollectEXDto;
        }
        //获取题目类型列表
        public OGetEXTypeListDto GetEXTypeList(IGetEXTypeListDto _IGetEXTypeListDto)
        {
            OGetEXTypeListDto _OGetEXTypeListDto = new OGetEXTypeListDto();
            _OGetEXTypeListDto.State = MsgState.未知;
            List<Phone_EX_EX_TY> listPhone_EX_EX_TY = new List<Phone_EX_EX_TY>();
            try
            {
                // Each entry pairs a fixed type code with its display name and a count. The count
                // predicate tests only EX_EX_TY, not COMPANY_ID or any field of the request DTO,
                // and only these six codes are reported.
                listPhone_EX_EX_TY.Add(new Phone_EX_EX_TY { EX_TY_ID = "1", EX_TY_NM = "单选题", EX_TY_COUNT = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_EX_TY == "1") });
                listPhone_EX_EX_TY.Add(new Phone_EX_EX_TY { EX_TY_ID = "2", EX_TY_NM = "判断题", EX_TY_COUNT = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_EX_TY == "2") });
                listPhone_EX_EX_TY.Add(new Phone_EX_EX_TY { EX_TY_ID = "3", EX_TY_NM = "简答题", EX_TY_COUNT = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_EX_TY == "3") });
                listPhone_EX_EX_TY.Add(new Phone_EX_EX_TY { EX_TY_ID = "6", EX_TY_NM = "多选题", EX_TY_COUNT = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_EX_TY == "6") });
                listPhone_EX_EX_TY.Add(new Phone_EX_EX_TY { EX_TY_ID = "7", EX_TY_NM = "填空题", EX_TY_COUNT = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_EX_TY == "7") });
                listPhone_EX_EX_TY.Add(new Phone_EX_EX_TY { EX_TY_ID = "8", EX_TY_NM = "案例分析", EX_TY_COUNT = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_EX_TY == "8") });
                // The list is attached only after all six counts succeed, so if one count throws,
                // the response carries no list.
                _OGetEXTypeListDto.State = MsgState.成功;
                _OGetEXTypeListDto.listPhone_EX_EX_TY = listPhone_EX_EX_TY;
            }
            catch (Exception ex)
            {
                _OGetEXTypeListDto.State = MsgState.错误;
                _OGetEXTypeListDto.Content = ex.ToString();
            }
            return _OGetEXTypeListDto;
        }
        //获取错题列表
        public OGetEXWithErroDto GetEXWithErro(IGetEXWithErroDto _IGetEXWithErroDto)
        {
            OGetEXWithErroDto _OGetEXWithErroDto = new OGetEXWithErroDto();
            _OGetEXWithErroDto.State = MsgState.未知;
            List<Phone_TR_EX_EX> listPhone_TR_EX_EX = new List<Phone_TR_EX_EX>();
            try
            {
                List<BrateRex.EHS.Exam.Domain.TR_EX_EX> list = new List<BrateRex.EHS.Exam.Domain.TR_EX_EX>();
                // Starts from an always-true predicate so that each optional filter below can be
                // ANDed on one at a time.
                var expr = Extend<BrateRex.EHS.Exam.Domain.TR_EX_EX>.TrueExpr;
                // Gathers the IDs of questions this account answered wrongly (US_EX_WR == 1). The
                // value 10 sits in the argument position where the question query below passes
                // PageSize.
                List<string> listEX_EX_ID = SC<LK_US_EX_Service>.I.GetList(A => A.US_EX_WR == 1 && A.US_EX_US_ID == _IGetEXWithErroDto.AccountID, null, 10, null).Select(A => A.US_EX_EX_ID).ToList();
                // If the account has no wrong answers, the ID list is empty and Contains matches
                // nothing, so the method returns success with an empty list.
                expr = expr.And(o => o.COMPANY_ID == _IGetEXWithErroDto.CompanyID && listEX_EX_ID.Contains(o.EX_EX_ID));
                // Each optional filter is added only when its string is non-empty, so null and
                // empty both mean no filter. SK_ZY_ID maps to EX_ZY_ID, LE_TY_ID to EX_TR_SK_ID,
                // and LE_DE_ID to EX_TR_SK_TY.
                if (!string.IsNullOrEmpty(_IGetEXWithErroDto.TR_EX_DF))
                {
                    expr = expr.And(o => o.TR_EX_DF == _IGetEXWithErroDto.TR_EX_DF);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithErroDto.EX_EX_TY))
                {
                    expr = expr.And(o => o.EX_EX_TY == _IGetEXWithErroDto.EX_EX_TY);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithErroDto.SK_ZY_ID))
                {
                    expr = expr.And(o => o.EX_ZY_ID == _IGetEXWithErroDto.SK_ZY_ID);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithErroDto.LE_TY_ID))
                {
                    expr = expr.And(o => o.EX_TR_SK_ID == _IGetEXWithErroDto.LE_TY_ID);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithErroDto.LE_DE_ID))
                {
                    expr = expr.And(o => o.EX_TR_SK_TY == _IGetEXWithErroDto.LE_DE_ID);
                }
                // Paging comes straight from the request, and rows are ordered by EX_EX_ID
                // descending.
                list = _TR_EX_EX_Service.GetList(expr, _IGetEXWithErroDto.PageIndex, _IGetEXWithErroDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("EX_EX_ID DESC")).ToList();
                // Both branches report success, so an empty page yields an empty list rather than
                // a missing one.
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        listPhone_TR_EX_EX.Add(GetPhoneEXWithSimple(item));
                    }
                    _OGetEXWithErroDto.State = MsgState.成功;
                    _OGetEXWithErroDto.listPhone_TR_EX_EX = listPhone_TR_EX_EX;
                }
                else
                {
                    _OGetEXWithErroDto.State = MsgState.成功;
                    _OGetEXWithErroDto.listPhone_TR_EX_EX = listPhone_TR_EX_EX;
                }
            }
            catch (Exception ex)
            {
                _OGetEXWithErroDto.State = MsgState.错误;
                _OGetEXWithErroDto.Content = ex.ToString();
            }
            return _OGetEXWithErroDto;
        }
        //获取题目列表
        public OGetEXListDto GetEXList(IGetEXListDto _IGetEXWithDto)
        {
            OGetEXListDto _OGetEXListDto = new OGetEXListDto();
            _OGetEXListDto.State = MsgState.未知;
            List<Phone_TR_EX_EX> listPhone_TR_EX_EX = new List<Phone_TR_EX_EX>();
            try
            {
                List<BrateRex.EHS.Exam.Domain.TR_EX_EX> list = new List<BrateRex.EHS.Exam.Domain.TR_EX_EX>();
                var expr = Extend<BrateRex.EHS.Exam.Domain.TR_EX_EX>.TrueExpr;
                // Uses the same filter chain as GetEXWithErro but without the wrong-answer
                // restriction: it covers every question of the company, narrowed by whichever
                // optional fields are set.
                expr = expr.And(o => o.COMPANY_ID == _IGetEXWithDto.CompanyID);
                if (!string.IsNullOrEmpty(_IGetEXWithDto.TR_EX_DF))
                {
                    expr = expr.And(o => o.TR_EX_DF == _IGetEXWithDto.TR_EX_DF);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithDto.EX_EX_TY))
                {
                    expr = expr.And(o => o.EX_EX_TY == _IGetEXWithDto.EX_EX_TY);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithDto.SK_ZY_ID))
                {
                    expr = expr.And(o => o.EX_ZY_ID == _IGetEXWithDto.SK_ZY_ID);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithDto.LE_TY_ID))
                {
                    expr = expr.And(o => o.EX_TR_SK_ID == _IGetEXWithDto.LE_TY_ID);
                }
                if (!string.IsNullOrEmpty(_IGetEXWithDto.LE_DE_ID))
                {
                    expr = expr.And(o => o.EX_TR_SK_TY == _IGetEXWithDto.LE_DE_ID);
                }
                // Paging and ordering are the same as in the wrong-answer list, so the two
                // endpoints page through results in the same order.
                list = _TR_EX_EX_Service.GetList(expr,_IGetEXWithDto.PageIndex, _IGetEXWithDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("EX_EX_ID DESC")).ToList();
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        // Rows go through GetPhoneEXWithSimple, the same mapping the wrong-answer
                        // list uses, so both endpoints return items of one shape.
                        listPhone_TR_EX_EX.Add(GetPhoneEXWithSimple(item));
                    }
                    _OGetEXListDto.State = MsgState.成功;
                    _OGetEXListDto.listPhone_TR_EX_EX = listPhone_TR_EX_EX;
                }
                else
                {
                    _OGetEXListDto.State = MsgState.成功;
                    _OGetEXListDto.listPhone_TR_EX_EX = listPhone_TR_EX_EX;
                }
            }
            catch (Exception ex)
            {
                _OGetEXListDto.State = MsgState.错误;
                _OGetEXListDto.Content = ex.ToString();
            }
            return _OGetEXListDto;
        }
        //获取题目详情
        public OGetEXDetailDto GetEXDetail(IGetEXDetailDto _IGetEXDetailDto)
        {
            OGetEXDetailDto _OGetEXDetailDto = new OGetEXDetailDto();
            _OGetEXDetailDto.State = MsgState.未知;
            try
            {
                // Matching on both the question ID and the company means an ID belonging to
                // another company is treated as not found.
                BrateRex.EHS.Exam.Domain.TR_EX_EX _TR_EX_EX = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == _IGetEXDetailDto.BusinessID && o.COMPANY_ID == _IGetEXDetailDto.CompanyID);
                // When nothing matches, State stays 未知 and _Phone_TR_EX_EX is left unset, which
                // lets callers tell not-found apart from a thrown error.
                if (_TR_EX_EX != null)
                {
                    // Uses the fuller GetPhone_TR_EX_EX mapping instead of the simple one the list
                    // endpoints use.
                    _OGetEXDetailDto._Phone_TR_EX_EX = GetPhone_TR_EX_EX(_TR_EX_EX);
                    _OGetEXDetailDto.State = MsgState.成功;
                }
            }
            catch (Exception ex)
            {
                _OGetEXDetailDto.State = MsgState.错误;
                _OGetEXDetailDto.Content = ex.ToString();
            }
            return _OGetEXDetailDto;
        }
    }
}
