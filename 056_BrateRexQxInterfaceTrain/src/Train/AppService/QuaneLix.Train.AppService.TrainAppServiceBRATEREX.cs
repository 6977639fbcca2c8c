/*
 * Serves the mobile training endpoints of the ITrainAppService implementation: it lists courseware
 * documents, records a learner's attendance status and awards points, lists job titles, and lists
 * the courses and exams tied to a title. Each public endpoint builds its output DTO with State set
 * to NotFound, queries through the service singletons (SC<T>.I or injected service fields),
 * converts entities into Phone_* models and switches to Success only once rows exist. Any
 * exception is caught and returned as State Error with the exception text in Content, so callers
 * never receive a thrown exception. UpdateTR_ST is the only path that writes, and it reaches
 * UpdateAssessAP to add points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;

using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;

using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;

using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceBRATEREX : ITrainAppService
    {
        #region 文件
        /// <summary>
        /// Resolves courseware in stages: it gathers DOCIDs linked to the courses that match the
        /// filters, intersects them with enabled document types, then filters and pages in memory.
        /// State stays NotFound when the requested page is empty, even if earlier pages had rows.
        /// </summary>
        public OGetCWListDto GetCWList(IGetCWListDto _IGetCWListDto)
        {
            OGetCWListDto _OGetCWListDto = new OGetCWListDto();
            _OGetCWListDto.State = MsgState.NotFound;
            #region 出参
            //手机端文件
            List<Phone_OPS_DOC> listPhone_OPS_DOC = new List<Phone_OPS_DOC>();
            //分页文件集
            List<OPS_DOC> listOPS_DOC = new List<OPS_DOC>();
            #endregion
            try
            {
                #region 查出所有书库模块下的qx basic exam关系文件集
                // The predicate starts from TrueExpr and each optional filter is ANDed on, so
                // empty filter fields impose no restriction and all three filters set means all
                // must match.
                Expression<Func<LK_SK_DOC, bool>> strWhere;
                strWhere = Extend<LK_SK_DOC>.TrueExpr;
                // Name filtering is a trimmed substring match, while TR_SK_NP and TR_SK_ID below
                // must match exactly.
                if (!string.IsNullOrEmpty(_IGetCWListDto.TR_SK_NM))
                    strWhere = strWhere.And(o => o.oTR_TR_SK.TR_SK_NM.IndexOf(_IGetCWListDto.TR_SK_NM.Trim())>=0);
                if (!string.IsNullOrEmpty(_IGetCWListDto.TR_SK_NP))
                    strWhere = strWhere.And(o => o.oTR_TR_SK.TR_SK_NP == _IGetCWListDto.TR_SK_NP);
                if (!string.IsNullOrEmpty(_IGetCWListDto.TR_SK_ID))
                    strWhere = strWhere.And(o => o.oTR_TR_SK.TR_SK_ID == _IGetCWListDto.TR_SK_ID);
                IList<LK_SK_DOC> _LK_SK_DOCs = SC<LK_SK_DOC_Service>.I.GetList(strWhere, null, 10);
                // Distinct removes repeats when one document is linked to several matching
                // courses.
                IEnumerable<string> _LK_SK_DOC = _LK_SK_DOCs.Select(o => o.DOCID).Distinct();
                #endregion

                #region 查询出exam系统显示的qxdoc文件类型关系集.再查出可显示的文件集和各种文件下的文件总数
                // A document type qualifies only if it belongs to the caller's company, is not
                // deleted, has flag "DOC", and has either no MA_EN_ID or one containing
                // "QHSE_Train".
                List<string> listMA_TY_ID = _LU_MA_TY_Service.GetList(o => o.COMPANY_ID == _IGetCWListDto.CompanyID && o.IS_DELETE == 0 && o.MA_TY_FLAG == "DOC" && (o.MA_EN_ID==null || (o.MA_EN_ID!=null && o.MA_EN_ID.IndexOf("QHSE_Train")>=0)), null, 10).Select(A => A.MA_TY_ID).ToList();
                //根据文件类型查询出文件
                listOPS_DOC = SC<OPS_DOC_Service>.I.GetList(a => listMA_TY_ID.Contains(a.DOCTYPE) && a.DOC_DO_CA == "PXKJ" && _LK_SK_DOC.Contains(a.DOCID) && a.IS_DELETE == 0, null, 10).ToList();
                // The SK_ZY_ID filter runs in memory after the database query, before paging, so
                // page boundaries reflect it.
                if (!string.IsNullOrEmpty(_IGetCWListDto.SK_ZY_ID))
                    listOPS_DOC = listOPS_DOC.Where(O => O.SA_ZY_ID == _IGetCWListDto.SK_ZY_ID).ToList();
                // PageIndex is zero-based here: PageIndex 2 with PageSize 10 skips 20 documents
                // and returns items 21 to 30.
                listOPS_DOC = listOPS_DOC.Skip(_IGetCWListDto.PageIndex * _IGetCWListDto.PageSize).Take(_IGetCWListDto.PageSize).ToList();
                #endregion
                if (listOPS_DOC != null && listOPS_DOC.Count > 0)
                {
                    //填充出参集
                    foreach (OPS_DOC item in listOPS_DOC)
                    {
                        Phone_OPS_DOC _Phone_OPS_DOC = GetPhone_OPS_DOC(item);
                        listPhone_OPS_DOC.Add(_Phone_OPS_DOC);
                    }
                    _OGetCWListDto.listPhone_OPS_DOC = listPhone_OPS_DOC;
                    _OGetCWListDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                _OGetCWListDto.State = MsgState.Error;
                // ToString includes the stack trace, unlike the other endpoints, which return only
                // ex.Message.
                _OGetCWListDto.Content = ex.ToString();
            }
            return _OGetCWListDto;
        }
        #endregion
        #region 学时考勤
        /// <summary>
        /// Sets the attendance status on an LK_TR_US record and reports the stored value back as
        /// text. An unknown TR_US_ID leaves State as NotFound and changes nothing.
        /// </summary>
        public OUpdateTR_STDto UpdateTR_ST(IUpdateTR_STDto _IUpdateTR_STDto)
        {
            OUpdateTR_STDto _OUpdateTR_STDto = new OUpdateTR_STDto();
            _OUpdateTR_STDto.State = MsgState.NotFound;
            try
            {
                LK_TR_US _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_ID == _IUpdateTR_STDto.TR_US_ID);
                if (_LK_TR_US != null)
                {
                    // Inputs 0 and 1 both store status 1, and 2 stores status 2. Any other value
                    // skips the switch, but the record is still saved and Success returned with
                    // the old status.
                    switch (_IUpdateTR_STDto.TR_US_ST_ID)
                    {
                        case 0:
                        case 1:
                            _LK_TR_US.TR_US_ST_NO = 1;
                            break;
                        case 2:
                            _LK_TR_US.TR_US_ST_NO = 2;

                            // Points are awarded only on status 2, and only for records with a
                            // TR_US_PR_ID and TR_US_TY equal to 1.
                            if (!string.IsNullOrEmpty(_LK_TR_US.TR_US_PR_ID) && _LK_TR_US.TR_US_TY == 1)
                            {
                                //修改学分
                                UpdateAssessAP("Train_TrainLearning", _LK_TR_US.TR_US_ID, _IUpdateTR_STDto.CompanyID, _LK_TR_US.TR_US_ID);
                            }
                            break;
                    }
                    _LK_TR_US_Service.Update(_LK_TR_US, true);
                    _OUpdateTR_STDto.State = MsgState.Success;
                    // The string is built from the value now on the entity, so it reflects the
                    // switch; for example, input 0 gives "1".
                    _OUpdateTR_STDto.TR_ST_DE = _LK_TR_US.TR_US_ST_NO + "";
                }
            }
            catch (Exception ex)
            {
                _OUpdateTR_STDto.State = MsgState.Error;
                _OUpdateTR_STDto.Content = ex.ToString();
            }
            return _OUpdateTR_STDto;
        }
        /// <summary>
        /// 计算 用户课程积分
        /// </summary>
        /// <param name="strEntityID">实体ID</param>
        /// <param name="strUserID">用户ID</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="strBillNo">单据编号</param>
        /// <returns></returns>
        public string UpdateAssessAP(string strEntityID, string strUserID, string strCompanyID, string strBillNo)
        {
            decimal? decResult = 0;
            try
            {
                LK_US_AP _LK_US_AP = _LK_US_AP_Service.GetOne(A => A.AP_TY_ID == strEntityID && A.BILLNO == strBillNo && A.US_CODE == strUserID && A.COMPANYID == strCompanyID);
                if (_LK_US_AP == null)
                {
                    // The point value comes from the LU_AP_TY row whose LU_CODE equals the entity
                    // ID. If no such row exists, no record is created, but the total is still
                    // returned.
                    LU_AP_TY _LU_AP_TY = SC<LU_AP_TY_Service>.I.GetOne(A => A.LU_CODE == strEntityID && A.COMPANYID == strCompanyID);
                    if (_LU_AP_TY != null)
                    {
                        _LK_US_AP = new LK_US_AP();
                        _LK_US_AP.AP_TY_ID = strEntityID;
                        _LK_US_AP.BILLNO = strBillNo;
                        _LK_US_AP.US_CODE = strUserID;
                        _LK_US_AP.POINT_COUNT = _LU_AP_TY.POINT_COUNT;
                        _LK_US_AP.COMPANYID = strCompanyID;
                        _LK_US_AP.US_AP_DT = DateTime.Now;
                        _LK_US_AP_Service.Add(_LK_US_AP, true);
                    }
                }
                // The total covers every point record of the user in the company, not only this
                // entity type. For example, existing records worth 2 and 3 plus a new one worth 5
                // return "10".
                decResult = _LK_US_AP_Service.GetList(A => A.US_CODE == strUserID && A.COMPANYID == strCompanyID, null, 10).Sum(a => a.POINT_COUNT);
                return decResult + "";
            }
            catch (Exception)
            {
                // Any failure in lookup, insert or sum is swallowed, and the initial 0 is returned
                // as "0".
                return decResult + "";
            }
        }
        #endregion
        #region 岗位管理
        /// <summary>
        /// 岗位列表
        /// </summary>
        /// <param name="_IGetTitleListDto"></param>
        /// <returns></returns>
        public OGetTitleListDto GetTitleList(IGetTitleListDto _IGetTitleListDto)
        {
            OGetTitleListDto _OGetTitleListDto = new OGetTitleListDto();
            _OGetTitleListDto.State = MsgState.NotFound;
            List<Phone_LU_US_TITLE> _listPhone_LU_US_TITLE = new List<Phone_LU_US_TITLE>();
            try
            {
                // PageIndex and PageSize go straight to the service's paging overload rather than
                // being applied with Skip and Take as in GetCWList.
                IList<LU_US_TITLE> _listLU_US_TITLE = SC<LU_US_TITLE_Service>.I.GetList(o => o.US_TI_COMPANY == _IGetTitleListDto.CompanyID, _IGetTitleListDto.PageIndex, _IGetTitleListDto.PageSize);
                if (_listLU_US_TITLE != null && _listLU_US_TITLE.Count() > 0)
                {
                    foreach (LU_US_TITLE _LU_US_TITLE in _listLU_US_TITLE)
                    {
                        _listPhone_LU_US_TITLE.Add(GetPhone_LU_US_TITLE(_LU_US_TITLE));
                    }
                    _OGetTitleListDto.State = MsgState.Success;
                    _OGetTitleListDto.listPhone_LU_US_TITLE = _listPhone_LU_US_TITLE;
                }
            }
            catch (Exception ex)
            {
                _OGetTitleListDto.State = MsgState.Error;
                _OGetTitleListDto.Content = ex.Message;
            }
            return _OGetTitleListDto;
        }
        public OGetLE_TYListDto GetLE_TYList(IGetLE_TYListDto _IGetLE_TYListDto)
        {
            // Returns a fresh DTO without querying anything, so every field, including State,
            // keeps its default.
            return new OGetLE_TYListDto();
        }
        public OGetLE_DEListDto GetLE_DEList(IGetLE_DEListDto _IGetLE_TYListDto)
        {
            return new OGetLE_DEListDto();
        }
        #endregion
        #region 课程制定
        /// <summary>
        /// 通过岗位ID得到课程列表
        /// </summary>
        /// <param name="_IGetNOByTiDto"></param>
        /// <returns></returns>
        public OGetNOByTiDto GetNOByTi(IGetNOByTiDto _IGetNOByTiDto)
        {
            OGetNOByTiDto _OGetNOByTiDto = new OGetNOByTiDto();
            List<Phone_TR_TR_SK> listPhone_TR_TR_SK = new List<Phone_TR_TR_SK>();

            _OGetNOByTiDto.State = MsgState.NotFound;
            try
            {
                // Each link row pairs a course with a title. Courses are then loaded one at a
                // time, scoped to the link's own COMPANYID.
                IList<LK_SK_TI> listLK_SK_TI = SC<LK_SK_TI_Service>.I.GetList(o => o.TI_CODE == _IGetNOByTiDto.TitleID && o.COMPANYID == _IGetNOByTiDto.CompanyID, null, 10);
                if (listLK_SK_TI != null && listLK_SK_TI.Count > 0)
                {
                    foreach (LK_SK_TI item in listLK_SK_TI)
                    {
                        TR_TR_SK _TR_TR_SK = SC<TR_TR_SK_Service>.I.GetOne(o => o.TR_SK_ID == item.TR_SK_ID && o.COMPANYID == item.COMPANYID && o.DELETEFLAG == 0);
                        // Courses that are missing or have DELETEFLAG set are skipped silently.
                        if (_TR_TR_SK != null)
                        {
                            listPhone_TR_TR_SK.Add(GetPhone_TR_TR_SK(_TR_TR_SK));
                        }
                    }
                    // Success is set whenever title links exist, so the list can be empty if every
                    // linked course was deleted.
                    _OGetNOByTiDto.State = MsgState.Success;
                    _OGetNOByTiDto.listPhone_TR_TR_SK = listPhone_TR_TR_SK;
                }
            }
            catch (Exception ex)
            {
                _OGetNOByTiDto.State = MsgState.Error;
                _OGetNOByTiDto.Content = ex.Message;
            }
            return _OGetNOByTiDto;
        }
        #endregion
        #region 课程考试
        /// <summary>
        /// 通过岗位ID得到考试列表
        /// </summary>
        /// <param name="_IGetCOByTiIDDto"></param>
        /// <returns></returns>
        public OGetCOByTiIDDto GetCOByTiID(IGetCOByTiIDDto _IGetCOByTiIDDto)
        {
            OGetCOByTiIDDto _OGetCOByTiIDDto = new OGetCOByTiIDDto();
            List<Phone_TR_EX_CO> listPhone_TR_EX_CO = new List<Phone_TR_EX_CO>();

            _OGetCOByTiIDDto.State = MsgState.NotFound;
            try
            {
                LK_TI_CO _Title = SC<LK_TI_CO_Service>.I.GetOne(o => o.TI_CO_TI_ID == _IGetCOByTiIDDto.Ti_ID && o.TI_CO_CO_ID == _IGetCOByTiIDDto.CO_ID);
                if (_Title != null)
                {
                    // The given exam itself is excluded, so a title linked to only that exam
                    // yields NotFound.
                    IList<LK_TI_CO> listLK_TI_CO = SC<LK_TI_CO_Service>.I.GetList(o => o.TI_CO_TI_ID == _Title.TI_CO_TI_ID && o.TI_CO_CO_ID != _Title.TI_CO_CO_ID, null, 10);
                    if (listLK_TI_CO != null && listLK_TI_CO.Count > 0)
                    {
                        foreach(LK_TI_CO item in listLK_TI_CO)
                        {
                            // Each exam must belong to the caller's company and be undeleted;
                            // links to exams that fail either test are skipped.
                            TR_EX_CO _TR_EX_CO = SC<TR_EX_CO_Service>.I.GetOne(o => o.EX_CO_ID == item.TI_CO_CO_ID && o.COMPANY_ID == _IGetCOByTiIDDto.CompanyID && o.DELETEFLAG == 0);
                            if (_TR_EX_CO != null)
                            {
                                listPhone_TR_EX_CO.Add(GetPhone_TR_EX_CO(_TR_EX_CO, "", ""));
                            }
                        }
                        _OGetCOByTiIDDto.listPhone_TR_EX_CO = listPhone_TR_EX_CO;
                        _OGetCOByTiIDDto.State = MsgState.Success;
                    }
                }
            }
            catch (Exception ex)
            {
                _OGetCOByTiIDDto.State = MsgState.Error;
                _OGetCOByTiIDDto.Content = ex.Message;
            }
            return _OGetCOByTiIDDto;
        }
        #endregion
        #region 辅助方法
        /// <summary>
        /// Copies the assessment's ID, user and score fields into the phone model, then reads the
        /// company's assessment items and converts each one.
        /// </summary>
        public Phone_TR_CO_AS GetPhone_TR_CO_AS(TR_CO_AS _TR_CO_AS)
        {
            List<Phone_LU_AS_IT> listP_LU_AS_IT = new List<Phone_LU_AS_IT>();
            Phone_TR_CO_AS _Phone_TR_CO_AS = new Phone_TR_CO_AS
            {
                CO_AS_ID = _TR_CO_AS.CO_AS_ID,
                CO_AS_US = _TR_CO_AS.CO_AS_US,
                CO_AS_AP = _TR_CO_AS.CO_AS_AP,
                CO_AS_HA = _TR_CO_AS.CO_AS_HA,
                CO_AS_SU = _TR_CO_AS.CO_AS_SU
            };
            IList<LU_AS_IT> _listLU_AS_IT = SC<LU_AS_IT_Service>.I.GetList(o => o.COMPANY_ID == _TR_CO_AS.COMPANY_ID, null, 10);
            if (_listLU_AS_IT != null && _listLU_AS_IT.Count > 0)
            {
                foreach (LU_AS_IT item in _listLU_AS_IT)
                {
                    listP_LU_AS_IT.Add(GetPhone_LU_AS_IT(item));
                }
            }
            return _Phone_TR_CO_AS;
        }
        public Phone_LU_AS_IT GetPhone_LU_AS_IT(LU_AS_IT _LU_AS_IT)
        {
            // Maps an assessment item one-to-one into its phone model, carrying the company ID
            // along with the item's ID, name and type.
            Phone_LU_AS_IT _Phone_LU_AS_IT = new Phone_LU_AS_IT
            {
                AS_IT_ID = _LU_AS_IT.AS_IT_ID,
                AS_IT_NM = _LU_AS_IT.AS_IT_NM,
                AS_IT_TY = _LU_AS_IT.AS_IT_TY,
                COMPANY_ID = _LU_AS_IT.COMPANY_ID
            };
            return _Phone_LU_AS_IT;
        }
        #endregion
    }
}
