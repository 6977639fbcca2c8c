/*
 * Turns training course, document, title and skill-type records into phone-side models, and serves
 * a filtered, paged list of skill types. The two course builders do the same basic steps: copy the
 * course fields, turn the cover file name into a full URL, replace the creator code with a name,
 * and sum the user's points. They then flag whether the user has an assignment record, a study
 * record and a favourite for the course. GetPhone_TR_EX_CO also attaches the course's non-deleted
 * documents, mapped through GetPhone_OPS_DOC. GetTR_TR_SKList loads a company's skill types,
 * filters and pages them, maps each through GetPhone_TR_TR_SK, and reports the outcome in State.
 * GetTime formats a number of seconds as hours:minutes:seconds.
 */
using System.Linq;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    /// <summary>
    /// This AppService implementation is created by AppService template. 
    /// </summary>
    public partial class TrainAppServiceSL : BrateRex.Qx.GalsaVel.Application.Train.ITrainAppService
    {
        /// <summary>
        /// Get one TR_EX_CO in entity type from EHS.Exam.Train.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO GetPhoneCOWithSimple(BrateRex.EHS.Exam.Domain.TR_EX_CO _TR_EX_CO, string strUS_CODE, string strST_NO = "")
        {
            // The per-user fields start at neutral defaults (empty strings, 0 flags), so later
            // steps only overwrite what they find. EX_CO_POINT falls back to the default of its
            // nullable type. US_ALL_AP is the sum of POINT_COUNT over the user's point rows in the
            // course's company, turned into text, so a user with no rows gets "0".
            BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO _Phone_TR_EX_CO = new BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO()
            {
                EX_CO_ID = _TR_EX_CO.EX_CO_ID,
                EX_CO_NM = _TR_EX_CO.EX_CO_NM,
                EX_CO_AS = (_TR_EX_CO.EX_CO_AS == null ? 0 : _TR_EX_CO.EX_CO_AS),
                EX_CO_CV = _TR_EX_CO.EX_CO_CV,
                EX_CO_DE = _TR_EX_CO.EX_CO_DE,
                EX_CO_POINT = _TR_EX_CO.EX_CO_POINT.GetValueOrDefault(),
                EX_CO_US = _TR_EX_CO.EX_CO_US,
                TR_ST_DE = "",
                TR_US_PT = "",
                IS_COLLECT = 0,
                COMPANY_ID = _TR_EX_CO.COMPANY_ID,
                IS_AS = 0,
                TR_US_ID = "",
                US_ALL_AP = _LK_US_AP_Service.GetList(A => A.US_CODE == strUS_CODE && A.COMPANYID == _TR_EX_CO.COMPANY_ID).Sum(A => A.POINT_COUNT) + "",
            };
            // EX_CO_CV arrives as a bare file name and leaves as a full URL under InterFaceUrl. A
            // null or empty name is replaced by a placeholder image path, so the client always
            // gets a URL.
            if (!string.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_CV))
            {
                _Phone_TR_EX_CO.EX_CO_CV = InterFaceUrl + "/VisualProjectAsset/IMG/Train_Course/" + _Phone_TR_EX_CO.EX_CO_CV;
            }
            else
            {
                _Phone_TR_EX_CO.EX_CO_CV = InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg";
            }
            if (!string.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_US))
            {
                // Overwrites the creator code with what GetUser_Name returns for that code in the
                // course's company; a null or empty code is left unchanged.
                _Phone_TR_EX_CO.EX_CO_US = _C_USER_Service.GetUser_Name(_Phone_TR_EX_CO.EX_CO_US, _Phone_TR_EX_CO.COMPANY_ID);
            }
            {
                // IS_AS becomes 1 when a TR_CO_AS row links this user to this course in the same
                // company; otherwise it stays 0.
                BrateRex.EHS.Exam.Domain.TR_CO_AS _TR_CO_AS = _TR_CO_AS_Service.GetOne(A => A.CO_AS_US == strUS_CODE && A.EX_CO_ID == _Phone_TR_EX_CO.EX_CO_ID && A.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID);
                if (_TR_CO_AS != null)
                {
                    _Phone_TR_EX_CO.IS_AS = 1;
                }
                // Looks up the user's study record for the course. When strST_NO is given, that
                // result is replaced by a lookup that also requires TR_US_ST_NO to equal the
                // number, so a record with a different status yields null and the status fields
                // stay blank.
                BrateRex.EHS.Exam.Domain.LK_TR_US _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_TR_ID == _Phone_TR_EX_CO.EX_CO_ID && A.TR_US_US_ID == strUS_CODE);
                if (!string.IsNullOrEmpty(strST_NO))
                {
                    _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_TR_ID == _Phone_TR_EX_CO.EX_CO_ID && A.TR_US_US_ID == strUS_CODE && A.TR_US_ST_NO == System.Convert.ToInt32(strST_NO));
                }
                if (_LK_TR_US != null)
                {
                    // Only this builder takes TR_US_ID from the found record; GetPhone_TR_EX_CO
                    // takes it from its argument instead.
                    _Phone_TR_EX_CO.TR_US_ID = _LK_TR_US.TR_US_ID;
                    // Status numbers 0, 1 and 2 pass through as the text "0", "1" or "2", and any
                    // other value gives an empty TR_ST_DE. Every branch copies TR_US_PT, with null
                    // turned into "".
                    switch (_LK_TR_US.TR_US_ST_NO)
                    {
                        case 0:
                            _Phone_TR_EX_CO.TR_ST_DE = "0";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                        case 1:
                            _Phone_TR_EX_CO.TR_ST_DE = "1";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                        case 2:
                            _Phone_TR_EX_CO.TR_ST_DE = "2";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                        default:
                            _Phone_TR_EX_CO.TR_ST_DE = "";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                    }
                }
                else
                {
                    _Phone_TR_EX_CO.TR_ST_DE = "";
                }
                //是否已收藏
                int intCount = _LK_US_EN_Service.GetCount(a => a.US_EN_EN_TY == "QHSE_Train" && a.US_EN_SU_TY == "Train_Course" && a.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID && a.US_EN_US_ID == strUS_CODE && a.US_EN_EN_NO == _Phone_TR_EX_CO.EX_CO_ID);
                // IS_COLLECT is set only when the count of matching favourite rows is exactly 1; a
                // count of 0 leaves it at 0.
                if (intCount == 1)
                {
                    //已收藏
                    _Phone_TR_EX_CO.IS_COLLECT = 1;
                }
            }
            return _Phone_TR_EX_CO;
        }
        /// <summary>
        /// Get one TR_EX_CO in entity type from EHS.Exam.Train.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO GetPhone_TR_EX_CO(BrateRex.EHS.Exam.Domain.TR_EX_CO _TR_EX_CO, string strUS_CODE, string _strTR_US_ID = "")
        {
            System.Collections.Generic.List<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC> listPhone_OPS_DOC = new System.Collections.Generic.List<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC>();
            // Same mapping as GetPhoneCOWithSimple, except TR_US_ID is the caller's _strTR_US_ID
            // with null turned into "".
            BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO _Phone_TR_EX_CO = new BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_EX_CO()
            {
                EX_CO_ID = _TR_EX_CO.EX_CO_ID,
                EX_CO_NM = _TR_EX_CO.EX_CO_NM,
                EX_CO_AS = (_TR_EX_CO.EX_CO_AS == null ? 0 : _TR_EX_CO.EX_CO_AS),
                EX_CO_CV = _TR_EX_CO.EX_CO_CV,
                EX_CO_DE = _TR_EX_CO.EX_CO_DE,
                EX_CO_POINT = _TR_EX_CO.EX_CO_POINT.GetValueOrDefault(),
                EX_CO_US = _TR_EX_CO.EX_CO_US,
                TR_ST_DE = "",
                TR_US_PT = "",
                IS_COLLECT = 0,
                COMPANY_ID = _TR_EX_CO.COMPANY_ID,
                TR_US_ID = (_strTR_US_ID == null ? "" : _strTR_US_ID),
                IS_AS = 0,
                US_ALL_AP = _LK_US_AP_Service.GetList(A => A.US_CODE == strUS_CODE && A.COMPANYID == _TR_EX_CO.COMPANY_ID).Sum(A => A.POINT_COUNT) + "",
            };
            if (!string.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_CV))
            {
                _Phone_TR_EX_CO.EX_CO_CV = InterFaceUrl + "/VisualProjectAsset/IMG/Train_Course/" + _Phone_TR_EX_CO.EX_CO_CV;
            }
            else
            {
                _Phone_TR_EX_CO.EX_CO_CV = InterFaceUrl + "/VisualProjectAsset/UserPhoto/not_image.jpg";
            }
            if (!string.IsNullOrEmpty(_Phone_TR_EX_CO.EX_CO_US))
            {
                _Phone_TR_EX_CO.EX_CO_US = _C_USER_Service.GetUser_Name(_Phone_TR_EX_CO.EX_CO_US, _Phone_TR_EX_CO.COMPANY_ID);
            }
            //是否已收藏
            int intCount = _LK_US_EN_Service.GetCount(a => a.US_EN_EN_TY == "QHSE_Train" && a.US_EN_SU_TY == "Train_Course" && a.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID && a.US_EN_US_ID == strUS_CODE && a.US_EN_EN_NO == _Phone_TR_EX_CO.EX_CO_ID);
            if (intCount == 1)
            {
                //已收藏
                _Phone_TR_EX_CO.IS_COLLECT = 1;
            }
            {
                BrateRex.EHS.Exam.Domain.TR_CO_AS _TR_CO_AS = _TR_CO_AS_Service.GetOne(A => A.CO_AS_US == strUS_CODE && A.EX_CO_ID == _Phone_TR_EX_CO.EX_CO_ID && A.COMPANY_ID == _Phone_TR_EX_CO.COMPANY_ID);
                if (_TR_CO_AS != null)
                {
                    _Phone_TR_EX_CO.IS_AS = 1;
                }
                // Without _strTR_US_ID, any study record for this course and user is used. With
                // it, the lookup narrows to that exact record id, and no match leaves TR_ST_DE
                // blank.
                BrateRex.EHS.Exam.Domain.LK_TR_US _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_TR_ID == _Phone_TR_EX_CO.EX_CO_ID && A.TR_US_US_ID == strUS_CODE);
                if (!string.IsNullOrEmpty(_strTR_US_ID))
                {
                    _LK_TR_US = _LK_TR_US_Service.GetOne(A => A.TR_US_TR_ID == _Phone_TR_EX_CO.EX_CO_ID && A.TR_US_US_ID == strUS_CODE && A.TR_US_ID == _strTR_US_ID);
                }
                if (_LK_TR_US != null)
                {
                    switch (_LK_TR_US.TR_US_ST_NO)
                    {
                        case 0:
                            _Phone_TR_EX_CO.TR_ST_DE = "0";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                        case 1:
                            _Phone_TR_EX_CO.TR_ST_DE = "1";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                        case 2:
                            _Phone_TR_EX_CO.TR_ST_DE = "2";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                        default:
                            _Phone_TR_EX_CO.TR_ST_DE = "";
                            _Phone_TR_EX_CO.TR_US_PT = (_LK_TR_US.TR_US_PT == null ? "" : _LK_TR_US.TR_US_PT);
                            break;
                    }
                }
                else
                {
                    _Phone_TR_EX_CO.TR_ST_DE = "";
                }
                // A null or empty progress value is shown as "00:00:00", the same two-digit
                // hh:mm:ss shape that GetTime produces. For example, a study record whose TR_US_PT
                // is null ends up with "00:00:00".
                if (string.IsNullOrEmpty(_Phone_TR_EX_CO.TR_US_PT))
                {
                    _Phone_TR_EX_CO.TR_US_PT = "00:00:00";
                }
            }
            // Collects the ids of documents linked to this course in the course's company under
            // entity "QHSE_Train"; the document query below is restricted to these ids.
            System.Collections.Generic.List<string> _listDOCID = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Doc.Service.LK_EQ_DO_Service>.I.GetList(A => A.EQ_DO_EQ_NO == _Phone_TR_EX_CO.EX_CO_ID
                                && A.COMPANYID == _Phone_TR_EX_CO.COMPANY_ID && A.ENTITYID == "QHSE_Train").Select(A => A.EQ_DO_DO_NO).ToList();
            if (_listDOCID != null)
            {
                // Loads only documents whose IS_DELETE is 0 and whose DOCID is in the linked list.
                // Each one is mapped through GetPhone_OPS_DOC, which may fill a missing type id
                // and prefixes PHY_URL.
                System.Collections.Generic.IList<BrateRex.Qx.Doc.Domain.OPS_DOC> _OPS_DOC = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Doc.Service.OPS_DOC_Service>.I.GetList(a => _listDOCID.Contains(a.DOCID) && a.IS_DELETE == 0);
                if (_OPS_DOC != null && _OPS_DOC.Count > 0)
                {
                    foreach (BrateRex.Qx.Doc.Domain.OPS_DOC item in _OPS_DOC)
                    {
                        BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC _Phone_OPS_DOC = GetPhone_OPS_DOC(item);
                        listPhone_OPS_DOC.Add(_Phone_OPS_DOC);
                    }
                    //文档排序
                    listPhone_OPS_DOC = listPhone_OPS_DOC.OrderBy(A => A.TY_TY_ID).ThenBy(o => o.DOCID).ToList();
                    // The sort puts documents by type id, then by document id. listPhone_OPS_DOC
                    // is assigned only when at least one non-deleted document was found; otherwise
                    // the model keeps its own default for that property.
                    _Phone_TR_EX_CO.listPhone_OPS_DOC = listPhone_OPS_DOC;
                }
            }
            return _Phone_TR_EX_CO;
        }
        /// <summary>
        /// 得到APP对应实体类（文档表）
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC GetPhone_OPS_DOC(BrateRex.Qx.Doc.Domain.OPS_DOC _OPS_DOC)
        {
            // Copies the document fields one to one; only TY_TY_ID and PHY_URL are adjusted
            // afterwards.
            BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC _Phone_OPS_DOC = new BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC()
            {
                DOCID = _OPS_DOC.DOCID,
                DOCNAME = _OPS_DOC.DOCNAME,
                PHY_URL = _OPS_DOC.PHY_URL,
                DC_TY_CATEGORY = _OPS_DOC.DC_TY_CATEGORY,
                TY_TY_ID = _OPS_DOC.TY_TY_ID,
                DC_TY_CODE = _OPS_DOC.DC_TY_CODE,
                DOC_URL = _OPS_DOC.DOC_URL,
                COMPANY_ID = _OPS_DOC.COMPANY_ID,
                FILETYPE = _OPS_DOC.FILETYPE,
                IS_DOWN = _OPS_DOC.IS_DOWN
            };
            // When the document has no type id, it borrows LU_CODE from a type row in the same
            // company whose TY_TY_DESC contains the document's FILETYPE. With no such row the id
            // stays null or empty, which sorts before other ids in GetPhone_TR_EX_CO.
            if (string.IsNullOrEmpty(_Phone_OPS_DOC.TY_TY_ID))
            {
                BrateRex.Qx.Doc.Domain.LU_TY_TY _LU_TY_TY = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Doc.Service.LU_TY_TY_Service>.I.GetOne(A => A.TY_TY_DESC.Contains(_Phone_OPS_DOC.FILETYPE) && A.COMPANYID == _Phone_OPS_DOC.COMPANY_ID);
                if (_LU_TY_TY != null)
                {
                    _Phone_OPS_DOC.TY_TY_ID = _LU_TY_TY.LU_CODE;
                }
            }
            BrateRex.Qx.Doc.Domain.LU_TY_TY LU_TY_TY = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Doc.Service.LU_TY_TY_Service>.I.GetOne(A => A.LU_CODE == _Phone_OPS_DOC.TY_TY_ID);
            // PHY_URL is made absolute by plain string concatenation with InterFaceUrl; no
            // separator is inserted between the two parts.
            _Phone_OPS_DOC.PHY_URL = InterFaceUrl + _Phone_OPS_DOC.PHY_URL;
            return _Phone_OPS_DOC;
        }
        /// <summary>
        /// 得到APP对应实体类（职称表）
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_LU_US_TITLE GetPhone_LU_US_TITLE(BrateRex.Qx.Public.Module.LU_US_TITLE _LU_US_TITLE)
        {
            // Copies only the code and description of the title record.
            BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_LU_US_TITLE _Phone_LU_US_TITLE = new BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_LU_US_TITLE()
            {
                US_TI_CODE = _LU_US_TITLE.US_TI_CODE,
                US_TI_DESCRIPTION = _LU_US_TITLE.US_TI_DESCRIPTION,
            };
            return _Phone_LU_US_TITLE;
        }
        /// <summary>
        /// 得到APP对应实体类（培训课时类型表）
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_TR_SK GetPhone_TR_TR_SK(BrateRex.EHS.Exam.Domain.TR_TR_SK _TR_TR_SK)
        {
            // A field-by-field copy of the skill-type record with no lookups; GetTR_TR_SKList
            // calls it once for each row on the requested page.
            BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_TR_SK _Phone_TR_TR_SK = new BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_TR_SK()
            {
                TR_SK_ID = _TR_TR_SK.TR_SK_ID,
                TR_SK_NM = _TR_TR_SK.TR_SK_NM,
                TR_SK_DE = _TR_TR_SK.TR_SK_DE,
                TR_SK_NP = _TR_TR_SK.TR_SK_NP,
                TR_SK_BD = _TR_TR_SK.TR_SK_BD,
                TR_SK_QU = _TR_TR_SK.TR_SK_QU,
                DELETEFLAG = _TR_TR_SK.DELETEFLAG,
                COMPANYID = _TR_TR_SK.COMPANYID,
                SK_TY_ID = _TR_TR_SK.SK_TY_ID,
                SK_ZY_ID = _TR_TR_SK.SK_ZY_ID,
                SK_LEVEL = _TR_TR_SK.SK_LEVEL,
                SK_PS_RATE = _TR_TR_SK.SK_PS_RATE,
            };
            return _Phone_TR_TR_SK;
        }
        /// <summary>
        /// 处理秒数转化为时分秒
        /// </summary>
        public string GetTime(int value)
        {
            // Example: 3725 seconds gives 1 hour, 2 minutes, 5 seconds, so "01:02:05". Hours is
            // the hour part within a day, so 90061 seconds (1 day, 1 h, 1 min, 1 s) gives
            // "01:01:01".
            System.TimeSpan t = new System.TimeSpan(0, 0, System.Convert.ToInt32(value));
            string recoreTime = "";
            recoreTime = t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");
            return recoreTime;
        }
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto.OGetTR_TR_SKListDto GetTR_TR_SKList(BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto.IGetTR_TR_SKListDto _IGetTR_TR_SKListDto)
        {
            // State starts at notFund and becomes ok only when rows remain after filtering. An
            // empty filtered result is therefore reported as notFund, with no list assigned.
            BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto.OGetTR_TR_SKListDto _OGetTR_TR_SKListDto = new BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto.OGetTR_TR_SKListDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFund,
            };
            System.Collections.Generic.List<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_TR_SK> _listPhone_TR_TR_SK = new System.Collections.Generic.List<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_TR_TR_SK>();
            System.Collections.Generic.List<BrateRex.EHS.Exam.Domain.TR_TR_SK> _listTR_TR_SK = null;
            try
            {
                _listTR_TR_SK = new System.Collections.Generic.List<BrateRex.EHS.Exam.Domain.TR_TR_SK>();
                // Loads every skill type of the company, then applies each optional filter in
                // memory: ZYID on SK_ZY_ID, FAID on TR_SK_NP, and SKLV, parsed as an integer, on
                // SK_LEVEL. Empty filter values are skipped. A non-numeric SKLV makes
                // Convert.ToInt32 throw, which the catch turns into fail.
                _listTR_TR_SK = _TR_TR_SK_Service.GetList(o => o.COMPANYID == _IGetTR_TR_SKListDto.CompanyID).ToList();
                if (!string.IsNullOrEmpty(_IGetTR_TR_SKListDto.ZYID))
                {
                    _listTR_TR_SK = _listTR_TR_SK.Where(o => o.SK_ZY_ID == _IGetTR_TR_SKListDto.ZYID).ToList();
                }
                if (!string.IsNullOrEmpty(_IGetTR_TR_SKListDto.FAID))
                {
                    _listTR_TR_SK = _listTR_TR_SK.Where(o => o.TR_SK_NP == _IGetTR_TR_SKListDto.FAID).ToList();
                }
                if (!string.IsNullOrEmpty(_IGetTR_TR_SKListDto.SKLV))
                {
                    _listTR_TR_SK = _listTR_TR_SK.Where(o => o.SK_LEVEL == System.Convert.ToInt32(_IGetTR_TR_SKListDto.SKLV)).ToList();
                }
                if (_listTR_TR_SK != null && _listTR_TR_SK.Count() > 0)
                {
                    // PageIndex is zero-based: with PageIndex 2 and PageSize 10, 20 rows are
                    // skipped and rows 21 to 30 are taken. The emptiness check runs before paging,
                    // so a page past the end still returns ok with an empty list.
                    _listTR_TR_SK = _listTR_TR_SK.Skip(_IGetTR_TR_SKListDto.PageIndex * _IGetTR_TR_SKListDto.PageSize).Take(_IGetTR_TR_SKListDto.PageSize).ToList();
                    foreach (BrateRex.EHS.Exam.Domain.TR_TR_SK item in _listTR_TR_SK)
                    {
                        _listPhone_TR_TR_SK.Add(GetPhone_TR_TR_SK(item));
                    }
                    _OGetTR_TR_SKListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.ok;
                    _OGetTR_TR_SKListDto.listPhone_TR_TR_SK = _listPhone_TR_TR_SK;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception in loading, filtering or mapping yields fail. The full exception
                // text, including its stack trace, is placed in Content.
                _OGetTR_TR_SKListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.fail;
                _OGetTR_TR_SKListDto.Content = ex.ToString();
            }
            return _OGetTR_TR_SKListDto;
        }
    }
}
