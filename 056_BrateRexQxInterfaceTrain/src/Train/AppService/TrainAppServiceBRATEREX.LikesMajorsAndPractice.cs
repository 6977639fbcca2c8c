/*
 * Serves mobile training requests: toggling a like on a video, listing majors, per-major knowledge
 * mastery, daily login points, and a user's practice papers. Each method builds a response DTO
 * whose State starts at 404, moves to 200 on success or to 500 with a message on bad input or an
 * exception, and returns it rather than throwing. The one exception is GetZY, which rethrows.
 * Records are read and written through SC<...>.I services, GetZYUS runs raw SQL through
 * C_USER_Service, and the practice methods share the GetPhone_TR_TR_PT conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    /// <summary>
    /// 培训服务接口
    /// </summary>
    public partial class TrainAppServiceBRATEREX : GalsaVel.Application.Train.ITrainAppService
    {
        #region 安卓教育培训接口
        /// <summary>
        /// 视频点赞
        /// </summary>
        /// <param name="_IDianZanDto"></param>
        /// <returns></returns>
        public ODianZanDto DianZan(IDianZanDto _IDianZanDto)
        {
            ODianZanDto _ODianZanDto = new ODianZanDto();
            // Holds the like state after the toggle; it is only read on the success path to choose
            // the label returned to the client.
            bool isZan = false;//是否赞
            _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._404;
            try
            {
                // The checks run in order and report only the first missing ID. They test for null
                // only, so an empty string passes and fails later at the video or user lookup.
                if (_IDianZanDto.DOCID == null)
                {
                    _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._500;
                    _ODianZanDto.Content = "视频ID为空!";
                }
                else if (_IDianZanDto.UserID == null)
                {
                    _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._500;
                    _ODianZanDto.Content = "用户ID为空!";
                }
                else if (_IDianZanDto.COMPANYID == null)
                {
                    _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._500;
                    _ODianZanDto.Content = "公司ID为空!";
                }
                else
                {
                    // The video must belong to the same company and not be soft-deleted; the user
                    // must match code, company and DELETEFLAG 0. Either miss yields a 500 below.
                    OPS_DOC _DOC = SC<OPS_DOC_Service>.I.GetOne(o => o.DOCID == _IDianZanDto.DOCID && o.COMPANY_ID == _IDianZanDto.COMPANYID && o.IS_DELETE == 0);
                    C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IDianZanDto.UserID && o.US_COMPANY == _IDianZanDto.COMPANYID && o.DELETEFLAG == 0, null);
                    if (_DOC == null)
                    {
                        _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._500;
                        _ODianZanDto.Content = "视频不存在!";
                    }
                    else if (_C_USER == null)
                    {
                        _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._500;
                        _ODianZanDto.Content = "用户不存在!";
                    }
                    else
                    {
                        // Any existing like row for this video, user and company decides the
                        // direction of the toggle: no row means like, a row means unlike.
                        var _VI_US_DZ = SC<VI_US_DZ_Service>.I.GetOne(o => o.VI_US_DOCID == _IDianZanDto.DOCID && o.VI_US_USID == _IDianZanDto.UserID && o.VI_US_COMPANY == _IDianZanDto.COMPANYID);
                        if (_VI_US_DZ == null)
                        {
                            // The new row's ID comes from _S_AutoCode keyed by the
                            // "Q_Root_VI_US_DZ" name and the company, and the timestamp is the
                            // server's local time.
                            _VI_US_DZ = new VI_US_DZ()
                            {
                                VI_US_ID = _S_AutoCode.GetRecNewID("Q_Root_VI_US_DZ", _IDianZanDto.COMPANYID),
                                VI_US_DOCID = _IDianZanDto.DOCID,
                                VI_US_COMPANY = _IDianZanDto.COMPANYID,
                                VI_US_USID = _IDianZanDto.UserID,
                                VI_US_DT = DateTime.Now
                            };
                            SC<VI_US_DZ_Service>.I.Add(_VI_US_DZ, true);
                            isZan = true;
                        }
                        else
                        {
                            // Deleting the existing row is what un-likes the video, so calling
                            // this method twice in a row returns the video to its original state.
                            SC<VI_US_DZ_Service>.I.Delete(_VI_US_DZ, true);
                            isZan = false;
                        }
                        string iszan = isZan ? "已赞" : "点赞";
                        // The count is taken after the add or delete, so it already reflects this
                        // request. It counts likes from every user in the company for this video.
                        int sum = SC<VI_US_DZ_Service>.I.GetCount(o => o.VI_US_DOCID == _IDianZanDto.DOCID && o.VI_US_COMPANY == _IDianZanDto.COMPANYID);
                        // Builds the JSON by hand. For example, a fresh like on a video that now
                        // has 3 likes gives [{"IsZan":"已赞"},{"Sum":"3"}]. The label text goes in
                        // unescaped.
                        _ODianZanDto.Info = "[{\"IsZan\":\"" + iszan + "\"},{\"Sum\":\"" + sum + "\"}]";
                        _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._200;
                    }
                }
            }
            catch (Exception ex)
            {
                _ODianZanDto.State = GalsaVel.Application.Dto.MsgState._500;
                _ODianZanDto.Content = ex.Message.ToString();
            }
            return _ODianZanDto;
        }
        #endregion

        /// <summary>
        /// 获取专业
        /// </summary>
        /// <param name="_IGetZYDto">[入参]</param>
        /// <returns>[出参]</returns>
        public OGetZYDto GetZY(IGetZYDto _IGetZYDto)
        {
            // State stays 404 only if the query throws, and the catch below rethrows, so callers
            // see either a 200 response or an exception.
            OGetZYDto _OGetZYDto = new OGetZYDto();
            _OGetZYDto.State = GalsaVel.Application.Dto.MsgState._404;
            List<Phone_LU_SA_ZY> _Phone_LU_SA_ZY = new List<Phone_LU_SA_ZY>();
            try
            {
                // Fetches the company's majors that are not deleted. If none match, the response
                // is still 200 with an empty list.
                IList<LU_SA_ZY> _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetList(o => o.COMPANYID == _IGetZYDto.CompanyID && o.DELETEFLAG == 0, null, 10, null);
                if (_LU_SA_ZY != null && _LU_SA_ZY.Count() > 0)
                {
                    foreach (var l in _LU_SA_ZY)
                    {
                        _Phone_LU_SA_ZY.Add(GetPhone_LU_SA_ZY(l));
                    }
                }
                _OGetZYDto.State = GalsaVel.Application.Dto.MsgState._200;
                _OGetZYDto.listPhone_LU_SA_ZY = _Phone_LU_SA_ZY;
            }
            catch (Exception)
            {
                throw;
            }
            return _OGetZYDto;
        }
        /// <summary>
        /// 获取转换
        /// </summary>
        /// <param name="_LU_SA_ZY"></param>
        /// <returns></returns>
        public Phone_LU_SA_ZY GetPhone_LU_SA_ZY(LU_SA_ZY _LU_SA_ZY)
        {
            // Copies the stored major field by field into the phone model, including the audit,
            // delete and ordering fields, so the client receives every column of the record.
            Phone_LU_SA_ZY _Phone_LU_SA_ZY = new Phone_LU_SA_ZY()
            {
                LU_CODE = _LU_SA_ZY.LU_CODE,
                LU_DESC = _LU_SA_ZY.LU_DESC,
                COMPANYID = _LU_SA_ZY.COMPANYID,
                SY_IB = _LU_SA_ZY.SY_IB,
                SY_IS = _LU_SA_ZY.SY_IS,
                SY_UB = _LU_SA_ZY.SY_UB,
                SY_US = _LU_SA_ZY.SY_US,
                DELETEID = _LU_SA_ZY.DELETEID,
                DELETEFLAG = _LU_SA_ZY.DELETEFLAG,
                DELETEDATE = _LU_SA_ZY.DELETEDATE,
                CM_TIMESTAMP = _LU_SA_ZY.CM_TIMESTAMP,
                SY_AS = _LU_SA_ZY.SY_AS,
                SY_FI_DA = _LU_SA_ZY.SY_FI_DA,
                SY_DEPARTMENT = _LU_SA_ZY.SY_DEPARTMENT,
                SY_ORDER = _LU_SA_ZY.SY_ORDER
            };
            return _Phone_LU_SA_ZY;
        }
        /// <summary>
        /// 获取我的知识掌握
        /// </summary>
        public OGetZYUSSKDto GetZYUS(IGetZYUSDto _IGetZYUSDto)
        {
            // Returns 404 with no Content when the parameters are present but the query finds no
            // level-1 items for the major.
            OGetZYUSSKDto _OGetZYUSSKDto = new OGetZYUSSKDto();
            _OGetZYUSSKDto.State = GalsaVel.Application.Dto.MsgState._404;
            List<Phone_USZYSK> _listPhone_USZYSK = new List<Phone_USZYSK>();
            try
            {
                // Both IDs must be non-empty; the company is not part of this query at all.
                if (!string.IsNullOrEmpty(_IGetZYUSDto.UserID) && !string.IsNullOrEmpty(_IGetZYUSDto.ZYID))
                {
                    // Doubles each single quote so the values can sit inside the quoted literals
                    // of the hand-built SQL below.
                    string userId = _IGetZYUSDto.UserID.Replace("'", "''");
                    string zyId = _IGetZYUSDto.ZYID.Replace("'", "''");
                    // For each level-1 knowledge item of the major, ZhanBi is the user's summed
                    // right answers over summed answer counts, times 100 and rounded to a whole
                    // number, across that item's level-2 children. For example, 7 right out of 10
                    // gives 70. The major's name comes from LU_SA_ZY through a left join, so it is
                    // null when no major row matches.
                    string sql = @"select(select round(sum(US_SK_RIGHT)/sum(US_SK_COUNT)  * 100,0) from TR_TR_SK  left join LK_US_SK on US_SK_SK_ID = TR_SK_ID     where tr_sk_np = t.tr_sk_id and US_SK_US_ID = '" + userId + @"' and sk_level = '2'  ) ZhanBi,t.TR_SK_ID,t.TR_SK_NM,t.sk_zy_id ZYID, zy.lu_desc ZYNAME  from TR_TR_SK t left  join LU_SA_ZY zy on zy.lu_code = t.sk_zy_id  where t.SK_LEVEL = 1 and t.sk_zy_id = '" + zyId + @"'";
                    // C_USER_Service is used only as a carrier for GetListBySQL. The rows map
                    // straight onto Phone_USZYSK by column name, which is why the SQL aliases are
                    // ZhanBi, ZYID and ZYNAME.
                    IList<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_USZYSK> _listZYSK = (new C_USER_Service()).GetListBySQL<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_USZYSK>(sql);
                    if (_listZYSK != null && _listZYSK.Count() > 0)
                    {
                        // Copies the query rows one by one into the response list.
                        foreach (var _ZYSK in _listZYSK)
                        {
                            _listPhone_USZYSK.Add(_ZYSK);
                        }
                        _OGetZYUSSKDto._Phone_USZYSK = _listPhone_USZYSK;
                        _OGetZYUSSKDto.State = GalsaVel.Application.Dto.MsgState._200;
                    }
                }
                else
                {
                    _OGetZYUSSKDto.State = GalsaVel.Application.Dto.MsgState._500;
                    _OGetZYUSSKDto.Content = "参数不足,请传入人员ID和专业ID!";
                }
            }
            catch (Exception ex)
            {
                _OGetZYUSSKDto.State = GalsaVel.Application.Dto.MsgState._500;
                _OGetZYUSSKDto.Content = ex.Message.ToString();
            }
            return _OGetZYUSSKDto;
        }

        /// <summary>
        /// 用户登录一次获得学分
        /// </summary>
        public OUserLoginDto UserLogin(IUserLoginDto _IUserLoginDto)
        {
            OUserLoginDto _OUserLoginDto = new OUserLoginDto();
            // State stays 404 with no Content when the company has no active "培训考试" points scheme
            // or no "Train_Login" entry under it, so a client cannot tell those cases from other
            // misses.
            _OUserLoginDto.State = GalsaVel.Application.Dto.MsgState._404;

            try
            {
                if (!string.IsNullOrEmpty(_IUserLoginDto.CompanyID) && !string.IsNullOrEmpty(_IUserLoginDto.UserID))
                {
                    // Picks the company's points scheme of type "培训考试" that has CUR_USE 1; the
                    // login rule is looked up under that scheme's ID.
                    var _TR_AP_DF = SC<TR_AP_DF_Service>.I.GetOne(o => o.AP_DF_TY == "培训考试" && o.CUR_USE == 1 && o.COMPANYID == _IUserLoginDto.CompanyID);
                    if (_TR_AP_DF != null)
                    {
                        var _LU_AP_TY = SC<LU_AP_TY_Service>.I.GetOne(o => o.AP_PT_ID == _TR_AP_DF.AP_DF_ID && o.LU_CODE == "Train_Login" && o.COMPANYID == _IUserLoginDto.CompanyID);
                        if (_LU_AP_TY != null)
                        {
                            // Today's window runs from local midnight up to, but not including,
                            // the next midnight. A login at 23:59 and one at 00:01 the next day
                            // therefore each earn points.
                            IList<LK_US_AP> _list = SC<LK_US_AP_Service>.I.GetList(o => o.US_AP_DT >= DateTime.Now.Date && o.US_AP_DT < DateTime.Now.AddDays(1).Date && o.AP_LU_ID == _LU_AP_TY.AP_LU_ID && o.US_CODE == _IUserLoginDto.UserID, null, 10);
                            // Awards points once per user per day: any record for this rule today
                            // means the login has already been counted.
                            if (_list.Count() == 0)
                            {
                                var _LK_US_AP = new LK_US_AP()
                                {
                                    US_CODE = _IUserLoginDto.UserID,
                                    BILLNO = DateTime.Now.ToString(),
                                    POINT_COUNT = _LU_AP_TY.POINT_COUNT,
                                    AP_TY_ID = "Train_Login",
                                    COMPANYID = _IUserLoginDto.CompanyID,
                                    US_AP_DT = DateTime.Now,
                                    AP_LU_ID = _LU_AP_TY.AP_LU_ID
                                };
                                SC<LK_US_AP_Service>.I.Add(_LK_US_AP, true);
                                _OUserLoginDto.Result = "登录成功!";
                                _OUserLoginDto.State = MsgState._200;
                            }
                            else
                            {
                                // A repeat login still reports 200, with a different Result text,
                                // so callers must read Result to know whether points were added.
                                _OUserLoginDto.Result = "已经获得登录分!";
                                _OUserLoginDto.State = MsgState._200;
                            }
                        }
                    }
                }
                else
                {
                    _OUserLoginDto.State = GalsaVel.Application.Dto.MsgState._500;
                    _OUserLoginDto.Content = "参数不足,请传入人员ID和公司ID!";
                }
            }
            catch (Exception ex)
            {
                _OUserLoginDto.State = GalsaVel.Application.Dto.MsgState._500;
                _OUserLoginDto.Content = ex.Message.ToString();
            }
            return _OUserLoginDto;
        }
        /// <summary>
        /// 练习详情
        /// </summary>
        /// <param name="_IPracticeDetail"></param>
        /// <returns></returns>
        public OPracticeDetail TPracticeDetail(IPracticeDetail _IPracticeDetail)
        {
            OPracticeDetail _OPracticeDetail = new OPracticeDetail();
            _OPracticeDetail.State = GalsaVel.Application.Dto.MsgState._404;
            Phone_TR_TR_PT _Phone_TR_TR_PT = new Phone_TR_TR_PT();
            try
            {
                // Matches on company, account and practice ID together. When nothing matches, the
                // response is still 200 and carries an empty Phone_TR_TR_PT.
                var _TR_TR_PT = SC<TR_TR_PT_Service>.I.GetOne(o => o.COMPANY_ID == _IPracticeDetail.CompanyID && o.TR_TR_US_ID == _IPracticeDetail.AccountID && o.TR_PT_ID == _IPracticeDetail.BusinessID);
                if (_TR_TR_PT != null)
                {
                    // Passes true here and false in UserPractice; the flag's effect lies inside
                    // GetPhone_TR_TR_PT.
                    _Phone_TR_TR_PT = GetPhone_TR_TR_PT(_TR_TR_PT, true);
                }
                _OPracticeDetail._Phone_TR_TR_PT = _Phone_TR_TR_PT;
                _OPracticeDetail.State = GalsaVel.Application.Dto.MsgState._200;
            }
            catch (Exception ex)
            {
                _OPracticeDetail.State = GalsaVel.Application.Dto.MsgState._500;
                // Unlike the like, mastery and login methods, this puts the whole exception text,
                // stack trace included, into Content.
                _OPracticeDetail.Content = ex.ToString();
                
            }
            return _OPracticeDetail;
        }
        /// <summary>
        /// 用户练习试卷分页
        /// </summary>
        /// <param name="_IUserPracticeDto"></param>
        /// <returns></returns>
        public OUserPracticeDto UserPractice(IUserPracticeDto _IUserPracticeDto)
        {
            OUserPracticeDto _OUserPracticeDto = new OUserPracticeDto();
            List<Phone_TR_TR_PT> _listPhone_TR_TR_PT = new List<Phone_TR_TR_PT>();
            _OUserPracticeDto.State = GalsaVel.Application.Dto.MsgState._404;
            try
            {
                // TR_PT_TY 1 selects practice papers only. All of the user's practices are loaded,
                // and paging happens in memory further down.
                var _listTR_TR_PT = SC<TR_TR_PT_Service>.I.GetList(o => o.COMPANY_ID == _IUserPracticeDto.COMPANY && o.TR_TR_US_ID == _IUserPracticeDto.USID && o.TR_PT_TY == 1, null, 10);//1 练习试卷
                if (_listTR_TR_PT != null && _listTR_TR_PT.Count > 0)
                {
                    // Sorting by TR_PT_ID gives a stable order, so consecutive pages neither
                    // overlap nor skip items.
                    _listTR_TR_PT = _listTR_TR_PT.OrderBy(o => o.TR_PT_ID).ToList();
                    foreach (var _TR_TR_PT in _listTR_TR_PT)
                    {
                        Phone_TR_TR_PT _Phone_TR_TR_PT = GetPhone_TR_TR_PT(_TR_TR_PT, false);
                        // Practices with no papers are dropped before paging, so page sizes and
                        // offsets count only practices that have papers.
                        if (_Phone_TR_TR_PT.TR_PT_EX_ALL > 0)//练习试卷个数大于0 
                        {
                            _listPhone_TR_TR_PT.Add(_Phone_TR_TR_PT);
                        }
                    }
                    // PageIndex is zero-based. For example, PageIndex 2 with PageSize 10 skips 20
                    // items and returns items 21 to 30, or fewer on the last page. A PageSize of 0
                    // returns an empty list.
                    _listPhone_TR_TR_PT = _listPhone_TR_TR_PT.Skip(_IUserPracticeDto.PageIndex * _IUserPracticeDto.PageSize).Take(_IUserPracticeDto.PageSize).ToList();
                }
                _OUserPracticeDto.listPhone_TR_TR_PT = _listPhone_TR_TR_PT;
                _OUserPracticeDto.State = GalsaVel.Application.Dto.MsgState._200;
            }
            catch (Exception ex)
            {
                _OUserPracticeDto.State = GalsaVel.Application.Dto.MsgState._500;
                _OUserPracticeDto.Content = ex.ToString();
            }
            return _OUserPracticeDto;
        }
    }
}
