/*
 * These members of the training service answer three requests from a phone client: a filtered,
 * paged list of the courses linked to an account, the details of one course, and switching a
 * personal favourite on or off. Each method starts its output with State set to the unknown-error
 * value and changes it to success only on the paths that finish. If an exception is caught, State
 * is set to the error value and the exception text goes in Content. GetUserCO narrows the
 * account's course links step by step, maps each remaining course with GetPhoneCOWithSimple, then
 * sorts and pages the result. CollectClass keeps at most one favourite row per account, course and
 * company: a call adds the row if it is missing and deletes it if it exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.Doc.Service;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    /// <summary>
    /// [服务层]培训服务实现
    /// </summary>
    public partial class TrainAppServiceSL : ITrainAppService
    {
        /// <summary>
        /// [服务接口]获得在线课程
        /// </summary>
        /// <param name="_IGetUserCODto">获得在线课程服务传入参数</param>
        /// <returns>获得在线课程服务传出参数</returns>
        public OGetUserCODto GetUserCO(IGetUserCODto _IGetUserCODto)
        {
            #region 转换参数

            #endregion
            #region 服务对象
            LK_EQ_DO_Service _LK_EQ_DO_Service = new LK_EQ_DO_Service();
            TR_TR_SK_Service _TR_TR_SK_Service = new TR_TR_SK_Service();
            LK_SK_DOC_Service _LK_SK_DOC_Service = new LK_SK_DOC_Service();
            #endregion   
            OGetUserCODto _OGetUserCODto = new OGetUserCODto();
            List<Phone_TR_EX_CO> returnlist = new List<Phone_TR_EX_CO>();
            Phone_TR_EX_COCount _Phone_TR_EX_COCount = new Phone_TR_EX_COCount();
            // State stays at this value only when neither success assignment below is reached and
            // no exception is caught.
            _OGetUserCODto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.未知异常;

            try
            {
                ///人员课程
                var userco = SC<LK_TR_US_Service>.I.GetList(o => o.TR_US_US_ID == _IGetUserCODto.AccountID && o.TR_US_TY==1, null).ToList();
                // At this point userco holds only this account's link rows whose TR_US_TY is 1.
                // Every filter below can only shrink this list, never add to it.
                if (userco != null)
                {
                    //查询课程
                    var exco = _TR_EX_CO_Service.GetList(A => A.COMPANY_ID == _IGetUserCODto.CompanyID && A.DELETEFLAG == 0);

                    // Each optional filter below reassigns trtr, so the filters build on each
                    // other. For example, if SK_ZY_ID matches trainings A and B and TR_SK_NP
                    // matches B and C, the TR_SK_NP block works only with B.
                    var trtr = _TR_TR_SK_Service.GetList(o => o.COMPANYID == _IGetUserCODto.CompanyID && o.DELETEFLAG == 0);
                    if (!string.IsNullOrEmpty(_IGetUserCODto.TR_SK_NM))
                    {
                        // The name filter narrows exco as well as userco, so a course dropped here
                        // cannot come back when courses are matched to COIDs later.
                        exco = exco.Where(o => o.EX_CO_NM.Contains(_IGetUserCODto.TR_SK_NM.Trim())).ToList();
                        // IDs is a lazy Select over exco, so it is re-enumerated for each row
                        // tested in the next Where.
                        var IDs = exco.Select(o => o.EX_CO_ID);
                        userco = userco.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();
                    }
                    //按照职业筛选
                    if (!string.IsNullOrEmpty(_IGetUserCODto.SK_ZY_ID))
                    {
                        // This block and the two after it follow the same chain: matching
                        // trainings, then their TR_SK_ID values, then the LK_SK_DOC rows for those
                        // ids. Only the user links whose TR_US_TR_ID equals one of those rows'
                        // DOCID values are kept.
                        trtr = trtr.Where(o => o.SK_ZY_ID == _IGetUserCODto.SK_ZY_ID).ToList();
                        var SKID = trtr.Select(a=>a.TR_SK_ID).ToList();
                        var lkskdoc =SC<LK_SK_DOC_Service>.I.GetList(o => SKID.Contains(o.TR_SK_ID)).ToList();
                        var IDs = lkskdoc.Select(o => o.DOCID);
                        userco = userco.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();
                    }
                    if (!string.IsNullOrEmpty(_IGetUserCODto.TR_SK_NP))
                    {

                        trtr = trtr.Where(o => o.TR_SK_NP == _IGetUserCODto.TR_SK_NP).ToList();
                        var SKID = trtr.Select(a => a.TR_SK_ID).ToList();
                        var lkskdoc = SC<LK_SK_DOC_Service>.I.GetList(o => SKID.Contains(o.TR_SK_ID)).ToList();
                        var IDs = lkskdoc.Select(o => o.DOCID);
                        userco = userco.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();
                    }
                    if (!string.IsNullOrEmpty(_IGetUserCODto.TR_SK_ID))
                    {
                        trtr = trtr.Where(o => o.TR_SK_ID == _IGetUserCODto.TR_SK_ID).ToList();
                        var SKID = trtr.Select(a => a.TR_SK_ID).ToList();
                        var lkskdoc = SC<LK_SK_DOC_Service>.I.GetList(o => SKID.Contains(o.TR_SK_ID)).ToList();

                        var IDs = lkskdoc.Select(o => o.DOCID);
                        userco = userco.Where(o => IDs.Contains(o.TR_US_TR_ID)).ToList();
                    }
                    
                    if (!string.IsNullOrEmpty(_IGetUserCODto.TR_US_ST_NO))
                    {
                        // The status text is converted for every row. Text that is not a number
                        // throws a FormatException, which the catch below turns into the error
                        // state.
                        userco = userco.Where(o => o.TR_US_ST_NO == Convert.ToInt32(_IGetUserCODto.TR_US_ST_NO)).ToList();
                    }
                    // COIDs is the set of course ids still linked to the account after all the
                    // filters above.
                    var COIDs = userco.Where(o => o.TR_US_US_ID == _IGetUserCODto.AccountID).Select(o => o.TR_US_TR_ID);
                    // Only courses that still have a matching link are kept. The descending
                    // EX_CO_ID order set here is mostly replaced by the sort further down.
                    exco = exco.Where(o => COIDs.Contains(o.EX_CO_ID)).OrderByDescending(o => o.EX_CO_ID).ToList();
                    #region 返回内容

                    if (exco != null && exco.Count > 0)
                    {
                        foreach (var item in exco)
                        {
                            // Each course is turned into a phone row for this account. The status
                            // text from the request is passed along unchanged.
                            returnlist.Add(GetPhoneCOWithSimple(item, _IGetUserCODto.AccountID, _IGetUserCODto.TR_US_ST_NO));
                        }
                        if (returnlist != null)
                        {
                            // OrderBy and ThenBy are stable sorts. Rows that tie on both TR_ST_DE
                            // and EX_CO_AS therefore keep the descending EX_CO_ID order from
                            // above.
                            returnlist = returnlist.OrderBy(a => a.TR_ST_DE).ThenBy(a => a.EX_CO_AS).ToList();
                            // PageIndex is zero-based. With PageIndex 2 and PageSize 10, the first
                            // 20 rows are skipped and rows 21 to 30 are returned. A PageSize of 0
                            // returns an empty page.
                            returnlist = returnlist.Skip(_IGetUserCODto.PageIndex * _IGetUserCODto.PageSize).Take(_IGetUserCODto.PageSize).ToList();

                            _Phone_TR_EX_COCount.listPhone_TR_EX_CO = returnlist;
                            // Total counts all filtered courses before paging, which lets the
                            // client work out the number of pages. For example, 25 courses with a
                            // page size of 10 give Total 25 and three pages.
                            _Phone_TR_EX_COCount.Total = exco.Count();
                            _OGetUserCODto._Phone_TR_EX_COCount = _Phone_TR_EX_COCount;

                            _OGetUserCODto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.成功;
                        }
                    }
                    else
                    {
                        // Finding no courses is not an error. The result is success with an empty
                        // list and Total 0.
                        _Phone_TR_EX_COCount.listPhone_TR_EX_CO = returnlist;
                        _Phone_TR_EX_COCount.Total = exco.Count();
                        _OGetUserCODto._Phone_TR_EX_COCount = _Phone_TR_EX_COCount;

                        _OGetUserCODto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.成功;
                    }
                    #endregion

                }
            }
            catch (Exception ex)
            {
                _OGetUserCODto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.异常;
                // Only the message is returned here. GetCODetail and CollectClass return the full
                // exception text, including the stack trace.
                _OGetUserCODto.Content = ex.Message;
            }
            return _OGetUserCODto;
        }
        /// <summary>
        /// [服务接口]获得课程详情
        /// </summary>
        /// <param name="_IGetCODetailDto">获得课程详情服务传入参数</param>
        /// <returns>获得课程详情服务传出参数</returns>
        public OGetCODetailDto GetCODetail(IGetCODetailDto _IGetCODetailDto)
        {
            #region 转换参数

            #endregion
            #region 服务对象

            #endregion   
            OGetCODetailDto _OGetCODetailDto = new OGetCODetailDto();
            _OGetCODetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.未知异常;
            string TR_US_ID = string.Empty;
            try
            {
                // The course must match the id, the company and DELETEFLAG 0. If nothing matches,
                // _Phone_TR_EX_CO is left unset and State keeps the unknown-error value.
                var exco = SC<TR_EX_CO_Service>.I.GetOne(o => o.EX_CO_ID == _IGetCODetailDto.BusinessID && o.COMPANY_ID == _IGetCODetailDto.CompanyID && o.DELETEFLAG == 0);
                if (exco != null)
                {
                    TR_US_ID = _IGetCODetailDto.TR_US_ID;
                    if (!string.IsNullOrEmpty(_IGetCODetailDto.AccountID))
                    {

                    }
                    // The details are built by GetPhone_TR_EX_CO from the course, the account id
                    // and the TR_US_ID taken from the request.
                    _OGetCODetailDto._Phone_TR_EX_CO = GetPhone_TR_EX_CO(exco, _IGetCODetailDto.AccountID,TR_US_ID);
                    _OGetCODetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.成功;
                }

            }
            catch (Exception ex)
            {
                _OGetCODetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.异常;
                _OGetCODetailDto.Content = ex.ToString();
            }
            return _OGetCODetailDto;
        }


        /// <summary>
        /// [服务接口]课程收藏
        /// </summary>
        /// <param name="_ICollectClassDto">课程收藏服务传入参数</param>
        /// <returns>课程收藏服务传出参数</returns>
        public OCollectClassDto CollectClass(ICollectClassDto _ICollectClassDto)
        {
            #region 转换参数

            #endregion
            #region 服务对象

            #endregion   
            OCollectClassDto _OCollectClassDto = new OCollectClassDto();
            _OCollectClassDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.未知异常;
            try
            {
                // All three ids must be non-empty. If any is empty, nothing is read or written,
                // Result stays unset and State keeps the unknown-error value.
                if (!string.IsNullOrEmpty(_ICollectClassDto.BusinessID) && !string.IsNullOrEmpty(_ICollectClassDto.AccountID) && !string.IsNullOrEmpty(_ICollectClassDto.CompanyID))
                {
                    // A favourite is identified by account, course id, company and the two fixed
                    // type strings. The insert below writes the same strings, so any change to one
                    // must also be made to the other or a second call will not find the row.
                    var lks_Is_Col = SC<BrateRex.Qx.Module.Common.Service.LK_US_EN_Service>.I.GetOne(o => o.US_EN_US_ID == _ICollectClassDto.AccountID && o.US_EN_EN_NO == _ICollectClassDto.BusinessID && o.COMPANY_ID == _ICollectClassDto.CompanyID && o.US_EN_EN_TY == "QHSE_Train" && o.US_EN_SU_TY == "Train_Course");
                    if (lks_Is_Col != null)
                    {
                        SC<BrateRex.Qx.Module.Common.Service.LK_US_EN_Service>.I.Delete(lks_Is_Col, true);
                        // Result "0" tells the caller the course is no longer a favourite. Result
                        // "1" below means it has just become one.
                        _OCollectClassDto.Result = "0";
                    }
                    else
                    {
                        // The new row's id comes from the auto-code generator, keyed by the table
                        // name and the company id.
                        BrateRex.Qx.Sys.BLL.S_AutoCode acs = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                        BrateRex.Qx.Module.Common.Domain.LK_US_EN us_en = new Qx.Module.Common.Domain.LK_US_EN()
                        {
                            US_EN_RE_ID = acs.GetRecNewID("Q_Root_LK_US_EN", _ICollectClassDto.CompanyID),
                            US_EN_DT = DateTime.Now,
                            US_EN_US_ID = _ICollectClassDto.AccountID,
                            US_EN_EN_NO = _ICollectClassDto.BusinessID,
                            US_EN_EN_TY = "QHSE_Train",
                            US_EN_SU_TY = "Train_Course",
                            COMPANY_ID = _ICollectClassDto.CompanyID,
                            US_EN_DE = "个人收藏",
                        };
                        SC<BrateRex.Qx.Module.Common.Service.LK_US_EN_Service>.I.Add(us_en, true);
                        _OCollectClassDto.Result = "1";
                    }
                    _OCollectClassDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.成功;
                }
            }
            catch (Exception ex)
            {
                _OCollectClassDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.异常;
                _OCollectClassDto.Content = ex.ToString();
            }
            return _OCollectClassDto;
        }
    }
}
