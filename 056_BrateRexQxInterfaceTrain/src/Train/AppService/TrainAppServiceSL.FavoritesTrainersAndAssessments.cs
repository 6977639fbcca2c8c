/*
 * Serves a training client's calls for favorites, trainer ranking and course assessments. Each
 * method takes an input DTO and returns an output DTO whose State starts as 未找到, becomes 正常 only
 * after its main work succeeds, and becomes 错误 with exception text in Content when anything
 * throws. CollectCW toggles a user's favorite link row, and GetUS_ENList reads those rows back and
 * expands favorited courses into phone models. GetTrainerList and GetCO_ASList page through users
 * and course assessments, turning stored photo file names into URLs under InterFaceUrl.
 * GetCO_ASDetail returns one user's assessment of a course with a score per assessment item,
 * creating an empty assessment the first time it is asked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    /// <summary>
    /// 培训接口
    /// </summary>
    public partial class TrainAppServiceSL : BrateRex.Qx.GalsaVel.Application.Train.ITrainAppService
    {
        #region 我的收藏课程
        /// <summary>
        /// 我的收藏课程
        /// </summary>
        /// <param name="_ICollectCWDto">输入参数dto</param>
        /// <returns></returns>
        public OCollectCWDto CollectCW(ICollectCWDto _ICollectCWDto)
        {
            // CollectCW works as a toggle: one call adds the favorite link between account and
            // courseware, and the next call with the same IDs removes it, so the caller learns the
            // new state from Result rather than choosing it.
            OCollectCWDto _OCollectCWDto = new OCollectCWDto();
            _OCollectCWDto.State = GalsaVel.Application.Dto.MsgState.未找到;

            try
            {
                // All three IDs must be non-empty; if any is missing, nothing is read or written
                // and the reply keeps State 未找到 with no Result.
                if (!string.IsNullOrEmpty(_ICollectCWDto.BusinessID) && !string.IsNullOrEmpty(_ICollectCWDto.AccountID) && !string.IsNullOrEmpty(_ICollectCWDto.CompanyID))
                {
                    //检查是否已收藏课程
                    BrateRex.Qx.Module.Common.Domain.LK_US_EN _LK_US_EN = SC<BrateRex.Qx.Module.Common.Service.LK_US_EN_Service>.I.GetOne(o => o.US_EN_US_ID == _ICollectCWDto.AccountID && o.US_EN_EN_NO == _ICollectCWDto.BusinessID &&
                                                                                                                                       o.COMPANY_ID == _ICollectCWDto.CompanyID && o.US_EN_EN_TY == "QHSE_Train" &&
                                                                                                                                       o.US_EN_SU_TY == "Train_CourseWare");
                    // The lookup matches the fixed entity type "QHSE_Train" and subtype
                    // "Train_CourseWare", so the row added below must use the same values or later
                    // calls would not find it to remove it.
                    if (_LK_US_EN != null)
                    {
                        SC<BrateRex.Qx.Module.Common.Service.LK_US_EN_Service>.I.Delete(_LK_US_EN, true);
                        // Result "0" tells the caller the favorite is now off.
                        _OCollectCWDto.Result = "0";
                    }
                    else
                    {
                        // The new row's key comes from the auto-code generator for
                        // "Q_Root_LK_US_EN", scoped by company.
                        BrateRex.Qx.Sys.BLL.S_AutoCode s_AutoCode = new BrateRex.Qx.Sys.BLL.S_AutoCode();

                        _LK_US_EN = new BrateRex.Qx.Module.Common.Domain.LK_US_EN
                        {
                            US_EN_RE_ID = s_AutoCode.GetRecNewID("Q_Root_LK_US_EN", _ICollectCWDto.CompanyID),
                            US_EN_DT = DateTime.Now,
                            US_EN_US_ID = _ICollectCWDto.AccountID,
                            US_EN_EN_NO = _ICollectCWDto.BusinessID,
                            US_EN_EN_TY = "QHSE_Train",
                            US_EN_SU_TY = "Train_CourseWare",
                            COMPANY_ID = _ICollectCWDto.CompanyID,
                            US_EN_DE = "个人收藏"
                        };
                        SC<BrateRex.Qx.Module.Common.Service.LK_US_EN_Service>.I.Add(_LK_US_EN, true);
                        // Result "1" tells the caller the favorite is now on.
                        _OCollectCWDto.Result = "1";
                    }
                    _OCollectCWDto.State = GalsaVel.Application.Dto.MsgState.正常;
                }
            }
            catch (Exception ex)
            {
                _OCollectCWDto.State = GalsaVel.Application.Dto.MsgState.错误;
                // Content carries the full exception text with stack trace here, while
                // GetUS_ENList and GetTrainerList return only the message.
                _OCollectCWDto.Content = ex.ToString();
            }
            return _OCollectCWDto;
        }
        #endregion

        #region 获取收藏列表
        /// <summary>
        /// 获取收藏列表
        /// </summary>
        /// <param name="_IGetUS_ENListDto">输入参数dto</param>
        /// <returns></returns>
        public OGetUS_ENListDto GetUS_ENList(IGetUS_ENListDto _IGetUS_ENListDto)
        {
            // GetUS_ENList reads one page of the account's link rows whose subtype equals
            // EntityID, newest first, and then expands them according to EntityID.
            OGetUS_ENListDto _OGetUS_ENListDto = new OGetUS_ENListDto();
            List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO> _listPhone_TR_EX_CO = new List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO>();
            _OGetUS_ENListDto.State = GalsaVel.Application.Dto.MsgState.未找到;
            try
            {
                //查询先用户收藏列表
                var _uslist = SC<BrateRex.Qx.Module.Common.Service.LK_US_EN_Service>.I.GetList(o => o.US_EN_US_ID == _IGetUS_ENListDto.AccountID && o.COMPANY_ID == _IGetUS_ENListDto.CompanyID && o.US_EN_SU_TY == _IGetUS_ENListDto.EntityID, _IGetUS_ENListDto.PageIndex, _IGetUS_ENListDto.PageSize, OrderBy.FromString("US_EN_DT DESC"));
                // An empty page, or an EntityID without a case below, leaves State 未找到 and the
                // course list unset.
                if (_uslist != null && _uslist.Count > 0)
                {
                    switch (_IGetUS_ENListDto.EntityID)
                    {
                        // Only "Train_Course" is expanded. Favorite IDs are de-duplicated before
                        // the course query, which keeps only non-deleted courses (DELETEFLAG 0) of
                        // the same company.
                        case "Train_Course":
                            //查询课程列表
                            var _listEX_CO_ID = _uslist.Select(A => A.US_EN_EN_NO).Distinct().ToList();
                            var _exco = _TR_EX_CO_Service.GetList(A => _listEX_CO_ID.Contains(A.EX_CO_ID) && A.COMPANY_ID == _IGetUS_ENListDto.CompanyID && A.DELETEFLAG == 0, null, 10);
                            // If none of the favorited courses is found, the state stays 未找到 even
                            // though favorites exist.
                            if (_exco != null && _exco.Count() > 0)
                            {
                                foreach (var item in _exco)
                                {
                                    // Each course becomes a phone model through
                                    // GetPhoneCOWithSimple, which is given the account ID and an
                                    // empty third argument.
                                    _listPhone_TR_EX_CO.Add(GetPhoneCOWithSimple(item, _IGetUS_ENListDto.AccountID, ""));
                                }
                                // The final order is by TR_ST_DE, then EX_CO_AS, so the
                                // newest-first order of the favorites query is not kept in the
                                // output.
                                _listPhone_TR_EX_CO = _listPhone_TR_EX_CO.OrderBy(a => a.TR_ST_DE).ThenBy(a => a.EX_CO_AS).ToList();
                                _OGetUS_ENListDto.listPhone_TR_EX_CO = _listPhone_TR_EX_CO;
                                _OGetUS_ENListDto.State = GalsaVel.Application.Dto.MsgState.正常;
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                _OGetUS_ENListDto.State = GalsaVel.Application.Dto.MsgState.错误;
                _OGetUS_ENListDto.Content = ex.Message;
            }
            return _OGetUS_ENListDto;
        }
        #endregion

        #region 授课师资
        /// <summary>
        /// 授课师资
        /// </summary>
        /// <param name="_IGetTrainerListDto">输入参数dto</param>
        /// <returns></returns>
        public OGetTrainerListDto GetTrainerList(IGetTrainerListDto _IGetTrainerListDto)
        {
            // GetTrainerList returns one page of the company's non-deleted users whose US_TYPE is
            // "2", highest US_ASSESS first, shaped for the phone client.
            OGetTrainerListDto _OGetTrainerListDto = new OGetTrainerListDto();
            List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_C_USER> _listC_USER = new List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_C_USER>();
            _OGetTrainerListDto.State = GalsaVel.Application.Dto.MsgState.未找到;
            // US_ASSESS is rounded to two decimals by formatting and parsing it back, so 4.567
            // becomes "4.57" and then 4.57; a null assessment becomes 0.
            try
            {
                //查询培训师列表
                _listC_USER = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetList(o => o.US_TYPE == "2" && o.DELETEFLAG == 0 && o.US_COMPANY == _IGetTrainerListDto.CompanyID, _IGetTrainerListDto.PageIndex, _IGetTrainerListDto.PageSize, OrderBy.FromString("US_ASSESS DESC")).Select(
                    a => new GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_C_USER()
                    {
                        US_CODE = a.US_CODE,
                        US_NAME = a.US_NAME,
                        US_PHOTO = a.US_PHOTO,
                        US_ASSESS = a.US_ASSESS == null ? 0 : Convert.ToDouble(a.US_ASSESS.Value.ToString("0.00"))
                    }
                ).ToList();
                if (_listC_USER != null && _listC_USER.Count() > 0)
                {
                    // The rank counter starts at PageIndex * PageSize and is incremented before
                    // use, so with PageIndex 2 and PageSize 10 the first trainer gets "No.21" and
                    // the last "No.30".
                    int _cont = ((_IGetTrainerListDto.PageIndex) * _IGetTrainerListDto.PageSize);
                    _listC_USER.ForEach(A =>
                    {
                        _cont++;  A.ORDER = string.Concat("No.", _cont);
                        if (!string.IsNullOrEmpty(A.US_PHOTO))
                        {
                            // A stored photo is a file name kept per user code, so the URL is
                            // InterFaceUrl/VisualProjectAsset/UserPhoto/{US_CODE}/{file}.
                            A.US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/" + A.US_CODE + "/" + A.US_PHOTO;
                        }
                        else
                        {
                            // Users without a photo get the shared placeholder image, so the
                            // client always receives a URL.
                            A.US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg";
                        }
                    });
                    _OGetTrainerListDto.listPhone_C_USER = _listC_USER;
                    _OGetTrainerListDto.State = GalsaVel.Application.Dto.MsgState.正常;
                }
                else
                {
                    // An empty page leaves State 未找到 and returns a null list rather than an empty
                    // one.
                    _OGetTrainerListDto.listPhone_C_USER = null;
                }

            }
            catch (Exception ex)
            {
                _OGetTrainerListDto.State = GalsaVel.Application.Dto.MsgState.错误;
                _OGetTrainerListDto.Content = ex.Message;
            }
            return _OGetTrainerListDto;
        }
        #endregion

        #region 课程评价列表
        /// <summary>
        /// 课程评价列表
        /// </summary>
        /// <param name="_IGetCO_ASListDto">输入参数dto</param>
        /// <returns></returns>
        public OGetCO_ASListDto GetCO_ASList(IGetCO_ASListDto _IGetCO_ASListDto)
        {
            OGetCO_ASListDto _OGetCO_ASListDto = new OGetCO_ASListDto();
            _OGetCO_ASListDto.State = GalsaVel.Application.Dto.MsgState.未找到;
            //课程评价数据
            List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_CO_AS> _listTR_CO_AS = new List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_CO_AS>();
            // GetCO_ASList returns one page of a course's assessments within the company, highest
            // CO_AS_AP first. Null comment fields become empty strings, and every row starts with
            // the placeholder photo.
            try
            {
                //根据传入的考试课程id查询其相关的评价
                _listTR_CO_AS = _TR_CO_AS_Service.GetList(A => A.EX_CO_ID == _IGetCO_ASListDto.EX_CO_ID && A.COMPANY_ID == _IGetCO_ASListDto.CompanyID, _IGetCO_ASListDto.PageIndex, _IGetCO_ASListDto.PageSize, OrderBy.FromString("CO_AS_AP DESC")).Select(A => new GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_CO_AS
                {
                    CO_AS_ID = A.CO_AS_ID,
                    CO_AS_US = A.CO_AS_US,
                    CO_AS_AP = A.CO_AS_AP,
                    CO_AS_HA = A.CO_AS_HA == null ? "" : A.CO_AS_HA,
                    CO_AS_SU = A.CO_AS_SU == null ? "" : A.CO_AS_SU,
                    CO_AS_DT = A.CO_AS_DT,
                    US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg"
                }).ToList();
                if (_listTR_CO_AS != null && _listTR_CO_AS.Count > 0)
                {
                    // Each row costs one user query, so a page of N assessments makes N extra
                    // lookups.
                    _listTR_CO_AS.ForEach(O =>
                    {
                        // CO_AS_US holds a user code on entry and is replaced by that user's
                        // display name, so the client receives the name instead of the code.
                        BrateRex.Qx.Public.Organization.C_USER _C_USER = _C_USER_Service.GetOne(A => A.US_CODE == O.CO_AS_US && A.US_COMPANY == _IGetCO_ASListDto.CompanyID);
                        if (_C_USER != null)
                        {
                            O.CO_AS_US = _C_USER.US_NAME;
                            // The placeholder set in the projection is kept when the user has no
                            // photo file.
                            if (!string.IsNullOrEmpty(_C_USER.US_PHOTO))
                            {
                                O.US_PHOTO = InterFaceUrl + "/VisualProjectAsset/UserPhoto/" + _C_USER.US_CODE + "/" + _C_USER.US_PHOTO;
                            }
                        }
                        else
                        {
                            // Assessments whose user is not found in the company show "***" as the
                            // name.
                            O.CO_AS_US = "***";
                        }
                    });
                    _OGetCO_ASListDto.listPhone_TR_CO_AS = _listTR_CO_AS;
                    _OGetCO_ASListDto.State = GalsaVel.Application.Dto.MsgState.正常;
                }
                else
                {
                    // No assessments gives a null list and State 未找到.
                    _OGetCO_ASListDto.listPhone_TR_CO_AS = null;
                }
            }
            catch (Exception ex)
            {
                _OGetCO_ASListDto.State = GalsaVel.Application.Dto.MsgState.错误;
                _OGetCO_ASListDto.Content = ex.ToString();
            }
            return _OGetCO_ASListDto;
        }
        #endregion

        #region 进入课程评分
        /// <summary>
        /// 进入课程评分
        /// </summary>
        /// <param name="_IGetCO_ASDetailDto">输入参数dto</param>
        /// <returns></returns>
        public OGetCO_ASDetailDto GetCO_ASDetail(IGetCO_ASDetailDto _IGetCO_ASDetailDto)
        {
            GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_CO_AS _Phone_TR_CO_AS = new GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_CO_AS();
            List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_LU_AS_IT> _listPhone_LU_AS_IT = new List<GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_LU_AS_IT>();
            OGetCO_ASDetailDto _OGetCO_ASDetailDto = new OGetCO_ASDetailDto();
            _OGetCO_ASDetailDto.State = GalsaVel.Application.Dto.MsgState.未找到;
            // GetCO_ASDetail collects every assessment item of the company with a score of 0. It
            // then loads or creates the user's assessment of the course and copies the stored
            // per-item scores onto the items.
            try
            {
                //查询评价维度列表
                _listPhone_LU_AS_IT = _LU_AS_IT_Service.GetList(a => a.COMPANY_ID == _IGetCO_ASDetailDto.CompanyID, null, 10)
                    .Select(a =>
                        new GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_LU_AS_IT
                        {
                            AS_IT_ID = a.AS_IT_ID,
                            AS_IT_TY = a.AS_IT_TY,
                            AS_IT_AP = 0,
                            AS_IT_NM = a.AS_IT_NM,
                            COMPANY_ID = a.COMPANY_ID
                        }
                    ).ToList();
                //根据课程id与人员id查询该“人员”该“课程”的评价信息（可能为空）
                BrateRex.EHS.Exam.Domain.TR_CO_AS _TR_CO_AS = _TR_CO_AS_Service.GetOne(a => a.EX_CO_ID == _IGetCO_ASDetailDto.EX_CO_ID && a.CO_AS_US == _IGetCO_ASDetailDto.UserID);
                // Opening the detail has a side effect: when the user has no assessment for the
                // course, an empty one with score 0 and a new auto-code ID is saved. Later calls
                // find that record, and score rows can refer to its ID.
                if (_TR_CO_AS == null)
                {
                    string _CO_AS_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_CO_AS", _IGetCO_ASDetailDto.CompanyID);
                    //查询人员的培训用户类型(用于进行判定用于哪个平台的项目还是标准)
                    BrateRex.EHS.Exam.Domain.LK_TR_US _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_ID == _IGetCO_ASDetailDto.TR_US_ID);
                    // The project ID comes from the training-user link named by TR_US_ID; a
                    // missing link or a null project ID is stored as an empty string.
                    _TR_CO_AS = new BrateRex.EHS.Exam.Domain.TR_CO_AS
                    {
                        CO_AS_ID = _CO_AS_ID,
                        CO_AS_US = _IGetCO_ASDetailDto.UserID,
                        EX_CO_ID = _IGetCO_ASDetailDto.EX_CO_ID,
                        TR_PR_ID = _LK_TR_US != null ? (_LK_TR_US.TR_US_PR_ID ?? "") : "",//从人员课程关系中获取项目ID
                        COMPANY_ID = _IGetCO_ASDetailDto.CompanyID,
                        CO_AS_AP = 0,
                        CO_AS_DT = DateTime.Now,
                        CO_AS_HA = "",
                        CO_AS_SU = ""
                    };
                    SC<BrateRex.EHS.Exam.Service.TR_CO_AS_Service>.I.Add(_TR_CO_AS, true);
                }
                // The returned model is built the same way for a found or a new record, with null
                // comment fields turned into empty strings.
                _Phone_TR_CO_AS = new GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_CO_AS
                {
                    CO_AS_ID = _TR_CO_AS.CO_AS_ID,
                    CO_AS_US = _TR_CO_AS.CO_AS_US,
                    CO_AS_AP = _TR_CO_AS.CO_AS_AP,
                    CO_AS_HA = _TR_CO_AS.CO_AS_HA == null ? "" : _TR_CO_AS.CO_AS_HA,
                    CO_AS_SU = _TR_CO_AS.CO_AS_SU == null ? "" : _TR_CO_AS.CO_AS_SU,
                    CO_AS_DT = _TR_CO_AS.CO_AS_DT
                };
                //再次查询评分列表关联数据
                IEnumerable<string> _listIT_ID = _listPhone_LU_AS_IT.Select(A => A.AS_IT_ID).Distinct();
                //根据课程评分表查询具体的分数
                List<BrateRex.EHS.Exam.Domain.LK_AS_IT> _listLK_AS_IT = _LK_AS_IT_Service.GetList(A => _listIT_ID.Contains(A.AS_IT_IT_ID) && A.AS_IT_AS_ID == _Phone_TR_CO_AS.CO_AS_ID && A.COMPANY_ID == _IGetCO_ASDetailDto.CompanyID, null, 10).ToList();
                // Scores are matched to items by item ID within this assessment. Items without a
                // stored score keep 0, which always holds for a just-created assessment, and when
                // several rows match one item the first is used.
                _listPhone_LU_AS_IT.ForEach(A =>
                {
                    BrateRex.EHS.Exam.Domain.LK_AS_IT _LK_AS_IT = _listLK_AS_IT.Where(O => O.AS_IT_IT_ID == A.AS_IT_ID).FirstOrDefault();
                    if (_LK_AS_IT != null)
                    {
                        A.AS_IT_AP = _LK_AS_IT.AS_IT_AS_AP;
                    }
                });
                _Phone_TR_CO_AS.listPhone_LU_AS_IT = _listPhone_LU_AS_IT;
                _OGetCO_ASDetailDto._Phone_TR_CO_AS = _Phone_TR_CO_AS;

                // State becomes 正常 even when the company has no assessment items, in which case
                // the item list is empty.
                _OGetCO_ASDetailDto.State = GalsaVel.Application.Dto.MsgState.正常;

            }
            catch (Exception ex)
            {
                _OGetCO_ASDetailDto.State = GalsaVel.Application.Dto.MsgState.错误;
                _OGetCO_ASDetailDto.Content = ex.ToString();
            }
            return _OGetCO_ASDetailDto;
        }
        #endregion
    }
}
