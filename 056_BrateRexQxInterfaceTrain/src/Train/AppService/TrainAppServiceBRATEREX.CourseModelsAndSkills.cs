/*
 * Converts training course, document, user title and knowledge records into the phone-facing DTOs,
 * and serves a filtered, paged knowledge list. The two course converters run the same per-user
 * lookups: points total, cover URL, author name, collection flag, assignment flag and progress
 * status. GetPhone_TR_EX_CO also attaches the course's linked documents, converting each one
 * through GetPhone_OPS_DOC, which resolves a type folder and builds an absolute URL under
 * InterFaceUrl. GetTR_TR_SKList loads a company's knowledge rows, narrows and pages them in
 * memory, and maps each through GetPhone_TR_TR_SK; it turns any exception into an Error state
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Helper.Common;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto.Teacher;
using BrateRex.Qx.GalsaVel.Application.Train.Train.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto.Exam;
using BrateRex.EHS.Exam.Helper.TR_Common;
using BrateRex.Qx.VPP.Domain;
using Newtonsoft.Json;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceBRATEREX : ITrainAppService
    {

        #region 对象转换

        /// <summary>
        /// Lighter course conversion that attaches no documents; TR_US_ID is always "" here, and
        /// TR_US_PT stays "" when the user has no progress record.
        /// </summary>
        public Phone_TR_EX_CO GetPhoneCOWithSimple(TR_EX_CO _TR_EX_CO,String strUS_CODE)
        {
            List<Phone_OPS_DOC> listPhone_OPS_DOC = new List<Phone_OPS_DOC>();
            TR_CO_AS _TR_CO_AS = null;
            LK_TR_US _LK_TR_US = null;
            Int32 intCOUNT = 0;
            
            // Nullable course values get defaults: a null EX_CO_AS becomes 0.0 and a null
            // EX_CO_POINT becomes 0. US_ALL_AP is the user's total POINT_COUNT across every point
            // record in the course's company, so a user with no records gets "0".
            Phone_TR_EX_CO _Phone_TR_EX_CO = new Phone_TR_EX_CO() 
            {
                EX_CO_ID=_TR_EX_CO.EX_CO_ID,
                EX_CO_NM = _TR_EX_CO.EX_CO_NM,
                EX_CO_AS = _TR_EX_CO.EX_CO_AS == null ? 0.0 : _TR_EX_CO.EX_CO_AS,
                EX_CO_CV = _TR_EX_CO.EX_CO_CV,
                EX_CO_DE = _TR_EX_CO.EX_CO_DE,
                EX_CO_POINT = _TR_EX_CO.EX_CO_POINT.GetValueOrDefault(),
                EX_CO_US = _TR_EX_CO.EX_CO_US,
                TR_ST_DE="",
                TR_US_PT="",
                IS_COLLECT=0,
                COMPANY_ID = _TR_EX_CO.COMPANY_ID,
                IS_AS=0,
                TR_US_ID="",
                US_ALL_AP= _LK_US_AP_Service.GetList(A => A.US_CODE == strUS_CODE && A.COMPANYID == _TR_EX_CO.COMPANY_ID).Sum(A=>A.POINT_COUNT).ToString()??""

            };
            if (!String.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_CV))
            {
                _Phone_TR_EX_CO.EX_CO_CV = "http://" + InterFaceUrl + "/VisualProjectAsset/IMG/Train_Course/" + _Phone_TR_EX_CO.EX_CO_CV;
            }
            else
            {
                _Phone_TR_EX_CO.EX_CO_CV = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg";
            };
            if (!String.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_US))
            {
                // EX_CO_US arrives as a user code and is replaced by that user's display name,
                // looked up within the course's company.
                _Phone_TR_EX_CO.EX_CO_US = _C_USER_Service.GetUser_Name(_Phone_TR_EX_CO.EX_CO_US, _Phone_TR_EX_CO.COMPANY_ID);
            }
            // IS_AS becomes 1 when an assignment record exists for this user, course and company
            // together; otherwise it keeps its initial 0.
            _TR_CO_AS = _TR_CO_AS_Service.GetOne(A => A.CO_AS_US == strUS_CODE
                     && A.EX_CO_ID == _Phone_TR_EX_CO.EX_CO_ID
                     && A.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID);
            if (_TR_CO_AS != null)
            {
                _Phone_TR_EX_CO.IS_AS = 1;
            }
            // The progress link is matched on course id and user code only, not company. Statuses
            // 0, 1 and 2 are copied as the strings "0", "1" and "2"; any other status gives an
            // empty TR_ST_DE, but TR_US_PT is still copied.
            _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_TR_ID == _Phone_TR_EX_CO.EX_CO_ID && A.TR_US_US_ID == strUS_CODE);
            if (_LK_TR_US != null)
            {
                switch (_LK_TR_US.TR_US_ST_NO)
                {
                    case 0: _Phone_TR_EX_CO.TR_ST_DE = "0";_Phone_TR_EX_CO.TR_US_PT=_LK_TR_US.TR_US_PT??""; break;
                    case 1: _Phone_TR_EX_CO.TR_ST_DE = "1"; _Phone_TR_EX_CO.TR_US_PT = _LK_TR_US.TR_US_PT ?? ""; break;
                    case 2: _Phone_TR_EX_CO.TR_ST_DE = "2"; _Phone_TR_EX_CO.TR_US_PT = _LK_TR_US.TR_US_PT ?? ""; break;
                    default: _Phone_TR_EX_CO.TR_ST_DE = ""; _Phone_TR_EX_CO.TR_US_PT = _LK_TR_US.TR_US_PT ?? ""; break;
                }
            }
            else
            {
                _Phone_TR_EX_CO.TR_ST_DE = "";
            };
            // The course counts as collected only when exactly one matching collection record
            // exists; a count of 0 or of 2 or more leaves IS_COLLECT at 0.
            intCOUNT = _LK_US_EN_Service.GetCount(a => a.US_EN_EN_TY == "QHSE_Train" && a.US_EN_SU_TY == "Train_Course" && a.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID && a.US_EN_US_ID == strUS_CODE && a.US_EN_EN_NO == _Phone_TR_EX_CO.EX_CO_ID);
            if (intCOUNT == 1)
            {
                _Phone_TR_EX_CO.IS_COLLECT = 1;
            }

            return _Phone_TR_EX_CO;
        }

        /// <summary>
        /// 将课程表数据层对象装为展示层对象
        /// </summary>
        /// <param name="_TR_EX_CO"></param>
        /// <returns></returns>
        public Phone_TR_EX_CO GetPhone_TR_EX_CO(TR_EX_CO _TR_EX_CO,String strUS_CODE,String _strTR_US_ID="")
        {
            // Holds the converted linked documents; it is assigned to the course only when at
            // least one non-deleted document is found.
            List<Phone_OPS_DOC> listPhone_OPS_DOC = new List<Phone_OPS_DOC>();
            Int32 intCollectCount = 0;
            TR_CO_AS _TR_CO_AS = null;
            LK_TR_US _LK_TR_US = null;
            
            // TR_US_ID takes the optional caller-supplied value, with null turned into "". The
            // other initial values follow the same defaults as the simple converter.
            Phone_TR_EX_CO _Phone_TR_EX_CO = new Phone_TR_EX_CO() 
            {
                EX_CO_ID=_TR_EX_CO.EX_CO_ID,
                EX_CO_NM = _TR_EX_CO.EX_CO_NM,
                EX_CO_AS = _TR_EX_CO.EX_CO_AS == null ? 0.0 : _TR_EX_CO.EX_CO_AS,
                EX_CO_CV = _TR_EX_CO.EX_CO_CV,
                EX_CO_DE = _TR_EX_CO.EX_CO_DE,
                EX_CO_POINT = _TR_EX_CO.EX_CO_POINT.GetValueOrDefault(),
                EX_CO_US = _TR_EX_CO.EX_CO_US,
                TR_ST_DE="",
                TR_US_PT="",
                IS_COLLECT=0,
                COMPANY_ID = _TR_EX_CO.COMPANY_ID,
                TR_US_ID = _strTR_US_ID??"",
                IS_AS=0,
                US_ALL_AP = _LK_US_AP_Service.GetList(A => A.US_CODE == strUS_CODE && A.COMPANYID == _TR_EX_CO.COMPANY_ID).Sum(A => A.POINT_COUNT).ToString() ?? "" 

            };
            if (!String.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_CV))
            {
                _Phone_TR_EX_CO.EX_CO_CV = "http://" + InterFaceUrl + "/VisualProjectAsset/IMG/Train_Course/" + _Phone_TR_EX_CO.EX_CO_CV;
            }
            else
            {
                _Phone_TR_EX_CO.EX_CO_CV = "http://" + InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg";
            };
            if (!String.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_US))
            {
                _Phone_TR_EX_CO.EX_CO_US = _C_USER_Service.GetUser_Name(_Phone_TR_EX_CO.EX_CO_US,_Phone_TR_EX_CO.COMPANY_ID);
            }
            // Same collection rule as the simple converter: only a count of exactly 1 sets
            // IS_COLLECT.
            intCollectCount = _LK_US_EN_Service.GetCount(a => a.US_EN_EN_TY == "QHSE_Train" && a.US_EN_SU_TY == "Train_Course" && a.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID && a.US_EN_US_ID == strUS_CODE && a.US_EN_EN_NO == _Phone_TR_EX_CO.EX_CO_ID);
            if (intCollectCount == 1)
            {
                _Phone_TR_EX_CO.IS_COLLECT = 1;
            }
            // IS_AS becomes 1 only when an assignment record matches user, course and company.
            _TR_CO_AS = _TR_CO_AS_Service.GetOne(A => A.CO_AS_US == strUS_CODE
                    && A.EX_CO_ID == _Phone_TR_EX_CO.EX_CO_ID
                     && A.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID);
            if (_TR_CO_AS != null)
            {
                _Phone_TR_EX_CO.IS_AS = 1;
            }
            // Progress lookup by course and user; status 0, 1 or 2 is copied as text, and any
            // other status leaves TR_ST_DE empty.
            _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_TR_ID == _Phone_TR_EX_CO.EX_CO_ID && A.TR_US_US_ID == strUS_CODE);
            if (_LK_TR_US != null)
            {
                switch (_LK_TR_US.TR_US_ST_NO)
                {
                    case 0: _Phone_TR_EX_CO.TR_ST_DE = "0"; _Phone_TR_EX_CO.TR_US_PT = _LK_TR_US.TR_US_PT ?? ""; break;
                    case 1: _Phone_TR_EX_CO.TR_ST_DE = "1"; _Phone_TR_EX_CO.TR_US_PT = _LK_TR_US.TR_US_PT ?? ""; break;
                    case 2: _Phone_TR_EX_CO.TR_ST_DE = "2"; _Phone_TR_EX_CO.TR_US_PT = _LK_TR_US.TR_US_PT ?? ""; break;
                    default: _Phone_TR_EX_CO.TR_ST_DE = ""; _Phone_TR_EX_CO.TR_US_PT = _LK_TR_US.TR_US_PT ?? ""; break;
                }
            }
            else
            {
                _Phone_TR_EX_CO.TR_ST_DE = "";
            };
            // Unlike the simple converter, a missing progress record or an empty TR_US_PT becomes
            // "00:00:00", so clients always receive a time string.
            if (String.IsNullOrEmpty(_Phone_TR_EX_CO.TR_US_PT))
            {
                _Phone_TR_EX_CO.TR_US_PT = "00:00:00";
            }
            // Document ids come from the link table, restricted to rows with entity "QHSE_Train"
            // whose EQ_DO_EQ_NO equals this course id in the course's company.
            System.Collections.Generic.List<string> _listDOCID = BrateRex.Qx.ERP.Helper.SC<LK_EQ_DO_Service>.I.GetList(A => A.EQ_DO_EQ_NO == _Phone_TR_EX_CO.EX_CO_ID && A.COMPANYID == _Phone_TR_EX_CO.COMPANY_ID && A.ENTITYID == "QHSE_Train").Select(A => A.EQ_DO_DO_NO).ToList();
            if (_listDOCID != null)
            {
                // Only documents whose id is among the linked ids and whose IS_DELETE is 0 are
                // loaded.
                IList<OPS_DOC> _OPS_DOC = BrateRex.Qx.ERP.Helper.SC<OPS_DOC_Service>.I.GetList(a => _listDOCID.Contains(a.DOCID) && a.IS_DELETE == 0);
                if (_OPS_DOC != null && _OPS_DOC.Count > 0)
                {
                    foreach (OPS_DOC A in _OPS_DOC)
                    {
                        Phone_OPS_DOC _Phone_OPS_DOC = GetPhone_OPS_DOC(A);
                        listPhone_OPS_DOC.Add(_Phone_OPS_DOC);
                    }
                    // Documents are ordered by type id, then by document id, so documents of the
                    // same type appear together.
                    listPhone_OPS_DOC = listPhone_OPS_DOC.OrderBy(A => A.TY_TY_ID).ThenBy(A => A.DOCID).ToList();
                    _Phone_TR_EX_CO.listPhone_OPS_DOC = listPhone_OPS_DOC;
                }
            }

            return _Phone_TR_EX_CO;
        }

        /// <summary>
        /// 将文档表数据层对象装为展示层对象
        /// </summary>
        /// <param name="_OPS_DOC"></param>
        /// <returns></returns>
        public Phone_OPS_DOC GetPhone_OPS_DOC(OPS_DOC _OPS_DOC)
        {
            // Copies the document fields, then rewrites PHY_URL into an absolute address and may
            // fill in a missing TY_TY_ID.
            Phone_OPS_DOC _Phone_OPS_DOC = new Phone_OPS_DOC()
            {
                DOCID =_OPS_DOC.DOCID,
                DOCNAME=_OPS_DOC.DOCNAME,
                PHY_URL=_OPS_DOC.PHY_URL,
                DC_TY_CATEGORY=_OPS_DOC.DC_TY_CATEGORY,
                TY_TY_ID=_OPS_DOC.TY_TY_ID,
                DC_TY_CODE=_OPS_DOC.DC_TY_CODE,
                DOC_URL=_OPS_DOC.DOC_URL,
                COMPANY_ID=_OPS_DOC.COMPANY_ID,
                FILETYPE=_OPS_DOC.FILETYPE,
                IS_DOWN=_OPS_DOC.IS_DOWN
            };
            // When no type id is stored, the first type in the document's company whose
            // description contains FILETYPE supplies one; if none matches, TY_TY_ID stays empty.
            if (String.IsNullOrEmpty(_Phone_OPS_DOC.TY_TY_ID))
            {
                LU_TY_TY LU_TY_TY = BrateRex.Qx.ERP.Helper.SC<LU_TY_TY_Service>.I.GetOne(A=>A.TY_TY_DESC.Contains(_Phone_OPS_DOC.FILETYPE) && A.COMPANYID==_Phone_OPS_DOC.COMPANY_ID);
                if(LU_TY_TY !=null)
                {
                    _Phone_OPS_DOC.TY_TY_ID = LU_TY_TY.LU_CODE;
                }
            }
            // The type is looked up by code alone, with no company filter. Its FOLDER_NAME
            // prefixes the path: FOLDER_NAME "Doc", category "Safety" and DOC_URL "/a.pdf" give
            // "Doc/Safety/a.pdf". DOC_URL is appended directly, with no separator added.
            LU_TY_TY _LU_TY_TY = BrateRex.Qx.ERP.Helper.SC<LU_TY_TY_Service>.I.GetOne(A => A.LU_CODE == _Phone_OPS_DOC.TY_TY_ID);
            if (_LU_TY_TY != null)
            {
                if (!String.IsNullOrEmpty(_Phone_OPS_DOC.DC_TY_CATEGORY))
                {
                    _Phone_OPS_DOC.PHY_URL = _LU_TY_TY.FOLDER_NAME + "/" + _Phone_OPS_DOC.DC_TY_CATEGORY + _Phone_OPS_DOC.DOC_URL;
                }
                else
                {
                    // Without a category, DOC_URL is appended straight to the folder name, e.g.
                    // "Doc" + "/a.pdf" gives "Doc/a.pdf".
                    _Phone_OPS_DOC.PHY_URL = _LU_TY_TY.FOLDER_NAME + _Phone_OPS_DOC.DOC_URL;
                }

            }
            // The host prefix is added whether or not a type was found; if none was found, the
            // stored PHY_URL is kept and prefixed unchanged.
            _Phone_OPS_DOC.PHY_URL = "http://" + InterFaceUrl + "/VisualProjectAsset/" + _Phone_OPS_DOC.PHY_URL;
            return _Phone_OPS_DOC;
        }

        public Phone_LU_US_TITLE GetPhone_LU_US_TITLE(BrateRex.Qx.Public.Module.LU_US_TITLE _LU_US_TITLE)
        {
             // Copies only the title code and description; no lookups are made.
             Phone_LU_US_TITLE _Phone_LU_US_TITLE = new Phone_LU_US_TITLE()
             {
                 US_TI_CODE=_LU_US_TITLE.US_TI_CODE,
                 US_TI_DESCRIPTION=_LU_US_TITLE.US_TI_DESCRIPTION
             };
             return _Phone_LU_US_TITLE;
        }
        /// <summary>
        /// 将知识数据层对象装为展示层对象
        /// </summary>
        /// <param name="_TR_TR_SK"></param>
        /// <returns></returns>
        public Phone_TR_TR_SK GetPhone_TR_TR_SK(TR_TR_SK _TR_TR_SK)
        {
            // Field-for-field copy of the knowledge entity with no lookups or defaults, so null
            // values pass through as they are.
            Phone_TR_TR_SK _Phone_TR_TR_SK = new Phone_TR_TR_SK() {
            TR_SK_ID=_TR_TR_SK.TR_SK_ID,
            TR_SK_NM=_TR_TR_SK.TR_SK_NM,
            TR_SK_DE=_TR_TR_SK.TR_SK_DE,
            TR_SK_NP=_TR_TR_SK.TR_SK_NP,
            TR_SK_BD=_TR_TR_SK.TR_SK_BD,
            TR_SK_QU=_TR_TR_SK.TR_SK_QU,
            DELETEFLAG=_TR_TR_SK.DELETEFLAG,
            COMPANYID=_TR_TR_SK.COMPANYID,
            SK_TY_ID=_TR_TR_SK.SK_TY_ID,
            SK_ZY_ID=_TR_TR_SK.SK_ZY_ID,
            SK_LEVEL=_TR_TR_SK.SK_LEVEL,
            SK_PS_RATE=_TR_TR_SK.SK_PS_RATE
            };
            return _Phone_TR_TR_SK;
        }

        /// <summary>
        /// 将秒数转为HH:mm:ss格式
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string GetTime(Int32 value)
        {

            // Only the hour, minute and second parts of the TimeSpan are printed, so whole days
            // are dropped: 3725 gives "01:02:05", but 90061 (1 day 1:01:01) gives "01:01:01". A
            // negative value such as -5 gives "00:00:-05".
            TimeSpan ts = new TimeSpan(0, 0, Convert.ToInt32(value));
            string hh = "";
            hh = ts.Hours.ToString("00") + ":" + ts.Minutes.ToString("00") + ":" + ts.Seconds.ToString("00"); 
           
            return hh;
        }

        #endregion

        #region 方法
        /// <summary>
        /// 获取知识公司列表
        /// </summary>
        /// <param name="_IGetTR_TR_SKListDto"></param>
        /// <returns></returns>
        public OGetTR_TR_SKListDto GetTR_TR_SKList(IGetTR_TR_SKListDto _IGetTR_TR_SKListDto)
        {
            OGetTR_TR_SKListDto _OGetTR_TR_SKListDto = new OGetTR_TR_SKListDto();
            // The state starts as the failure value and stays there when no rows survive the
            // filters, so an empty result is reported as a failure rather than as an empty
            // success.
            _OGetTR_TR_SKListDto.State = Qx.GalsaVel.Application.Dto.MsgState.CompanyInfoListefFail;
            List<Phone_TR_TR_SK> listPhone_TR_TR_SK = new List<Phone_TR_TR_SK>();
            try
            {
                List<TR_TR_SK> listTR_TR_SK = new List<TR_TR_SK>();
                // Every knowledge row for the company is loaded first; all later filtering and
                // paging happen in memory on this list.
                listTR_TR_SK = _TR_TR_SK_Service.GetList(o => o.COMPANYID == _IGetTR_TR_SKListDto.CompanyID).ToList();
                // Each optional filter applies only when its value is non-empty; filters combine
                // with AND: ZYID matches SK_ZY_ID and FAID matches TR_SK_NP.
                if (!String.IsNullOrEmpty(_IGetTR_TR_SKListDto.ZYID))
                {
                    listTR_TR_SK = listTR_TR_SK.Where(o => o.SK_ZY_ID == _IGetTR_TR_SKListDto.ZYID).ToList();
                }
                if (!String.IsNullOrEmpty(_IGetTR_TR_SKListDto.FAID))
                {
                    listTR_TR_SK = listTR_TR_SK.Where(o => o.TR_SK_NP == _IGetTR_TR_SKListDto.FAID).ToList();
                }
                if (!String.IsNullOrEmpty(_IGetTR_TR_SKListDto.SKLV))
                {
                    // SKLV must parse as an integer; a non-numeric value throws a FormatException,
                    // which the catch below turns into the Error state.
                    listTR_TR_SK = listTR_TR_SK.Where(o => o.SK_LEVEL == Convert.ToInt32(_IGetTR_TR_SKListDto.SKLV)).ToList();
                }
                if (listTR_TR_SK != null && listTR_TR_SK.Count() > 0)
                {
                    // PageIndex is zero-based: PageIndex 2 with PageSize 10 skips 20 rows and
                    // takes 10. The emptiness check runs before paging, so a page past the end
                    // still reports success with an empty list.
                    listTR_TR_SK = listTR_TR_SK.Skip(_IGetTR_TR_SKListDto.PageIndex * _IGetTR_TR_SKListDto.PageSize).Take(_IGetTR_TR_SKListDto.PageSize).ToList();
                    foreach (TR_TR_SK A in listTR_TR_SK)
                    {
                        listPhone_TR_TR_SK.Add(GetPhone_TR_TR_SK(A));
                    }

                    _OGetTR_TR_SKListDto.State = Qx.GalsaVel.Application.Dto.MsgState.CompanyInfoListSuccess;
                    _OGetTR_TR_SKListDto.listPhone_TR_TR_SK = listPhone_TR_TR_SK;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad SKLV, returns the Error state with the full
                // exception text in Content instead of propagating.
                _OGetTR_TR_SKListDto.State = Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OGetTR_TR_SKListDto.Content = ex.ToString();
            }


            return _OGetTR_TR_SKListDto;
        }
        #endregion
    }
}
