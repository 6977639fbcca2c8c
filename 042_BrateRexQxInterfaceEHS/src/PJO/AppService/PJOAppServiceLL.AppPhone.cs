/*
 * Turns personnel-entry records and safety disclosure records into phone DTOs, and lists and saves
 * safety disclosures. GetPhone_C_AP_PERSONNEL builds one personnel record: its status description,
 * the raiser's name and the approvers. It also builds a list of linked people, each with labels
 * looked up for its codes, its newest photo URL and three scores. GetSafetyDisclosureList either
 * returns one blank entry with a new code (init mode) or a filtered, paged query mapped through
 * GetPhone_C_SAFETYPRODUCTION, which attaches images and linked documents. UploadSafetyDisclosure
 * updates an existing record's theme or adds a new record. Both service methods report errors
 * through the returned State instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL
    {
        #region 人员进场
        /// <summary>
        /// Every lookup here runs one service query per call, and several more per linked person.
        /// There is no try/catch, so any failure reaches the caller.
        /// </summary>
        public Phone_C_AP_PERSONNEL GetPhone_C_AP_PERSONNEL(C_AP_PERSONNEL _C_AP_PERSONNEL)
        {
            Phone_C_AP_PERSONNEL result = new Phone_C_AP_PERSONNEL();
            result.AP_PS_NO = _C_AP_PERSONNEL.AP_PS_NO;
            result.AP_PS_DE = _C_AP_PERSONNEL.AP_PS_DE;
            result.AP_PS_ST = _C_AP_PERSONNEL.AP_PS_ST == null ? 1 : _C_AP_PERSONNEL.AP_PS_ST;
            // A null source status gives an empty string when concatenated, so no description is
            // looked up, even though the result status was set to 1 above.
            if (!string.IsNullOrEmpty(_C_AP_PERSONNEL.AP_PS_ST + ""))
            {
                // Only current-version rows (CUR_VER == 1) of the Personnel_In status set match.
                // If none is found, AP_PS_ST_DE stays unset.
                var _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "Personnel_In" && o.CUR_VER == 1 && o.GN_ST_ST_P == _C_AP_PERSONNEL.AP_PS_ST);
                if (_LU_GN_ST != null)
                {
                    result.AP_PS_ST_DE = _LU_GN_ST.GN_ST_DE;
                }
            }
            result.AP_PS_TY = _C_AP_PERSONNEL.AP_PS_TY + "";
            // Type 0 gives the entry label; every other value, including unknown ones, gives the
            // departure label.
            result.AP_PS_TY_DE = _C_AP_PERSONNEL.AP_PS_TY == 0 ? "进厂" : "离场";
            result.AP_PS_RAISEDATE = _C_AP_PERSONNEL.AP_PS_RAISEDATE;
            result.AP_PS_RAISE = _C_AP_PERSONNEL.AP_PS_RAISE;
            result.AP_PS_RAISE_NM = SC<C_USER_Service>.I.GetUser_Name(_C_AP_PERSONNEL.AP_PS_RAISE, _C_AP_PERSONNEL.COMPANYID);
            result.COMPANYID = _C_AP_PERSONNEL.COMPANYID;
            // Approvers come from the workflow approval records for this record number under the
            // same Personnel_In key.
            result.AppUser = this.GetAppuserByWF_APPROVE("Personnel_In", _C_AP_PERSONNEL.AP_PS_NO, _C_AP_PERSONNEL.COMPANYID);
            List<Phone_LK_AP_US> ListPhone_LK_AP_US = new List<Phone_LK_AP_US>();
            // Linked people are found by AP_US_NO equal to the record number, with no company
            // filter in this query.
            IList<LK_AP_US> _IList_LK_AP_US = SC<LK_AP_US_Service>.I.GetList(o => o.AP_US_NO == _C_AP_PERSONNEL.AP_PS_NO);
            // When no people are linked, ListPhone_LK_AP_US is never assigned on the result.
            if (_IList_LK_AP_US != null && _IList_LK_AP_US.Count > 0)
            {
                foreach (LK_AP_US item in _IList_LK_AP_US)
                {
                    Phone_LK_AP_US _Phone_LK_AP_US = new Phone_LK_AP_US();
                    _Phone_LK_AP_US.AP_US_ID = item.AP_US_ID;
                    _Phone_LK_AP_US.AP_US_NAME = item.AP_US_NAME;
                    _Phone_LK_AP_US.AP_US_IDCARDS = item.AP_US_IDCARDS;
                    _Phone_LK_AP_US.AP_US_FRJOB = item.AP_US_FRJOB;
                    var _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == item.AP_US_FRJOB);
                    if (_LU_US_DE != null)
                    {
                        _Phone_LK_AP_US.AP_US_FRJOB_DESC = _LU_US_DE.DE_NAME;
                    }
                    _Phone_LK_AP_US.AP_US_JOB = item.AP_US_JOB;
                    // The job name starts as the raw job code and is replaced only when a matching
                    // title is found.
                    _Phone_LK_AP_US.AP_US_JOB_NAME = item.AP_US_JOB;
                    var _LU_US_TITLE = SC<LU_US_TITLE_Service>.I.GetOne(p => p.US_TI_CODE == item.AP_US_JOB);
                    if (_LU_US_TITLE != null)
                    {
                        _Phone_LK_AP_US.AP_US_JOB_NAME = _LU_US_TITLE.US_TI_DESCRIPTION;
                    }
                    _Phone_LK_AP_US.AP_US_SEX = item.AP_US_SEX;
                    _Phone_LK_AP_US.AP_US_IFSYNC_CONTENT = item.AP_US_IFSYNC_CONTENT;
                    // Starts as an empty string so a person with no photo gets "" rather than
                    // null.
                    _Phone_LK_AP_US.CTL_RESULT_AP_US_UPLOAD = "";
                    // Takes the non-deleted image with the highest PJO_IMG_OR for this person in
                    // this company. The ordering applies to the list returned by GetList.
                    var _LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(a => a.PJO_IMG_ID == item.AP_US_ID && a.COMPANYID == _C_AP_PERSONNEL.COMPANYID && a.IS_DELETE == 0).OrderByDescending(a => a.PJO_IMG_OR).FirstOrDefault();
                    if (_LK_PJO_IMG != null)
                        _Phone_LK_AP_US.CTL_RESULT_AP_US_UPLOAD = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_Person/" + _LK_PJO_IMG.PJO_IMG_URL;
                    var _sc1 = BrateRex.EHS.Together.EHSHelper.GetSCByLK_US_TS("0", item.AP_US_ID, _C_AP_PERSONNEL.COMPANYID);
                    if (!string.IsNullOrEmpty(_sc1))
                    {
                        _Phone_LK_AP_US.AP_US_SCORE = Convert.ToDouble(_sc1);
                    }
                    var _sc2 = BrateRex.EHS.Together.EHSHelper.GetSCByLK_US_TS("1", item.AP_US_ID, _C_AP_PERSONNEL.COMPANYID);
                    if (!string.IsNullOrEmpty(_sc2))
                    {
                        _Phone_LK_AP_US.AP_US_SCORE2 = Convert.ToDouble(_sc2);
                    }
                    var _sc3 = BrateRex.EHS.Together.EHSHelper.GetSCByLK_US_TS("2", item.AP_US_ID, _C_AP_PERSONNEL.COMPANYID);
                    if (!string.IsNullOrEmpty(_sc3))
                    {
                        _Phone_LK_AP_US.AP_US_SCORE3 = Convert.ToDouble(_sc3);
                    }
                    ListPhone_LK_AP_US.Add(_Phone_LK_AP_US);
                }

                result.ListPhone_LK_AP_US = ListPhone_LK_AP_US;
            }
            return result;
        }
    #endregion
    #region 安全交底
    /// <summary>
    /// The returned State is Successful even when the search finds nothing, and Exception on any
    /// error. The initial NoData is always overwritten.
    /// </summary>
    public OGetSafetyDisclosureListDto GetSafetyDisclosureList(IGetSafetyDisclosureListDto _IGetSafetyDisclosureListDto)
    {
        OGetSafetyDisclosureListDto _OGetSafetyDisclosureListDto = new OGetSafetyDisclosureListDto();
        _OGetSafetyDisclosureListDto.State = MsgState.NoData;
        try
        {
            List<Phone_C_SAFETYPRODUCTION> ListPhone_C_SAFETYPRODUCTION = new List<Phone_C_SAFETYPRODUCTION>();
            var _C_SAFETYPRODUCTION_Service = new C_SAFETYPRODUCTION_Service();
            // Init mode needs both the exact EntityID and a non-empty AccountID. If EntityID
            // matches but AccountID is empty, the call falls through to a normal search.
            if (_IGetSafetyDisclosureListDto.EntityID == "InitSafetyDisclosure" && !string.IsNullOrEmpty(_IGetSafetyDisclosureListDto.AccountID))
            {
                Phone_C_SAFETYPRODUCTION _Phone_C_SAFETYPRODUCTION = new Phone_C_SAFETYPRODUCTION();
                _Phone_C_SAFETYPRODUCTION.SP_CODE = _IGetSafetyDisclosureListDto.SP_CODE;
                // A code is generated only when the client sent none. Nothing is saved here, so
                // the code is only handed back for a later upload.
                if (string.IsNullOrEmpty(_IGetSafetyDisclosureListDto.SP_CODE))
                    _Phone_C_SAFETYPRODUCTION.SP_CODE = SC<S_AutoCode>.I.GetRecNewID("Q_Root_C_SAFETYPRODUCTION", _IGetSafetyDisclosureListDto.CompanyID);
                ListPhone_C_SAFETYPRODUCTION.Add(_Phone_C_SAFETYPRODUCTION);
            }
            else
            {
                var extendExprOR = Extend<C_SAFETYPRODUCTION>.TrueExpr;

                // Results are always limited to the caller's company. The code and theme filters
                // are substring matches, added only when those inputs are non-empty.
                extendExprOR = extendExprOR.And(o => o.COMPANY_ID == _IGetSafetyDisclosureListDto.CompanyID);
                if (!string.IsNullOrEmpty(_IGetSafetyDisclosureListDto.SP_CODE))
                    extendExprOR = extendExprOR.And(o => o.SP_CODE.Contains(_IGetSafetyDisclosureListDto.SP_CODE));
                if (!string.IsNullOrEmpty(_IGetSafetyDisclosureListDto.SP_THEM))
                    extendExprOR = extendExprOR.And(o => o.SP_THEM.Contains(_IGetSafetyDisclosureListDto.SP_THEM));
                // PageIndex is 1-based from the client. For example, PageIndex 1 and PageSize 20
                // pass 0 and 20. Rows are sorted by SP_CODE, newest code text first.
                var _IList = _C_SAFETYPRODUCTION_Service.GetList(extendExprOR, _IGetSafetyDisclosureListDto.PageIndex - 1, _IGetSafetyDisclosureListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("SP_CODE DESC"));
                if (_IList != null && _IList.Count > 0)
                {
                    foreach (C_SAFETYPRODUCTION item in _IList)
                    {
                        ListPhone_C_SAFETYPRODUCTION.Add(this.GetPhone_C_SAFETYPRODUCTION(item));
                    }
                }
            }
            _OGetSafetyDisclosureListDto._Phone_C_SAFETYPRODUCTION_List = ListPhone_C_SAFETYPRODUCTION;
            _OGetSafetyDisclosureListDto.State = MsgState.Successful;

        }
        catch (Exception ex)
        {
            // Returns the full exception text, including the stack trace, in Content.
            _OGetSafetyDisclosureListDto.Content = ex.ToString();
            _OGetSafetyDisclosureListDto.State = MsgState.Exception;
        }
        return _OGetSafetyDisclosureListDto;
    }
    public Phone_C_SAFETYPRODUCTION GetPhone_C_SAFETYPRODUCTION(C_SAFETYPRODUCTION _C_SAFETYPRODUCTION)
    {
        Phone_C_SAFETYPRODUCTION result = new Phone_C_SAFETYPRODUCTION();
        result.SP_CODE = _C_SAFETYPRODUCTION.SP_CODE;
        result.SP_THEM = _C_SAFETYPRODUCTION.SP_THEM;
        // The form type is always this constant, whatever the stored SP_FORMTYPE holds.
        result.SP_FORMTYPE = "QHSE_SaftyProduction";
        result.SP_PRESON = _C_SAFETYPRODUCTION.SP_PRESON;
        result.SP_PRESON_NAME = SC<C_USER_Service>.I.GetUser_Name(_C_SAFETYPRODUCTION.SP_PRESON, _C_SAFETYPRODUCTION.COMPANY_ID);
        result.SP_TIME = _C_SAFETYPRODUCTION.SP_TIME + "";
        result.COMPANY_ID = _C_SAFETYPRODUCTION.COMPANY_ID;
        //图片
        IList<LK_PJO_IMG> _IList_LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _C_SAFETYPRODUCTION.SP_CODE && o.PL_WK_IP == 0 && o.IS_DELETE != 1);
        List<Phone_LK_PJO_IMG> ListPhone_LK_PJO_IMG = new List<Phone_LK_PJO_IMG>();
        foreach (LK_PJO_IMG item in _IList_LK_PJO_IMG)
        {
            ListPhone_LK_PJO_IMG.Add(this.GetPhone_LK_PJO_IMG(item, _C_SAFETYPRODUCTION.SP_CODE, "QHSE_SaftyProduction"));
        }
        result.Phone_LK_PJO_IMG_List = ListPhone_LK_PJO_IMG;
        List<Phone_EHS_OPS_DOC> _Phone_OPS_DOC_List = new List<Phone_EHS_OPS_DOC>();
        //文档
        List<string> listLK_EQ_DO = SC<LK_EQ_DO_Service>.I.GetList(p => p.ENTITYID == "QHSE_SaftyProduction" && p.EQ_DO_EQ_NO == _C_SAFETYPRODUCTION.SP_CODE).Select(p => p.EQ_DO_DO_NO).ToList();
        // The document query is skipped when there are no links. The empty list is still assigned,
        // so clients get an empty list rather than null.
        if (listLK_EQ_DO.Count > 0)
        {
            // Linked documents marked deleted (IS_DELETE other than 0) are left out.
            IList<OPS_DOC> _IList = SC<OPS_DOC_Service>.I.GetList(o => listLK_EQ_DO.Contains(o.DOCID) && o.IS_DELETE == 0);
            foreach (OPS_DOC item in _IList)
            {
                _Phone_OPS_DOC_List.Add(this.GetPhone_EHS_OPS_DOC(item));
            }
        }
        result.Phone_OPS_DOC_List = _Phone_OPS_DOC_List;
        return result;
    }
        /// <summary>
        /// Looks up the record by code within the company, then updates or inserts it. Result
        /// "true" with Successful means the save call returned without throwing.
        /// </summary>
        public OUploadSafetyDisclosureDto UploadSafetyDisclosure(IUploadSafetyDisclosureDto _IUploadSafetyDisclosureDto)
        {
            OUploadSafetyDisclosureDto _OUploadSafetyDisclosureDto = new OUploadSafetyDisclosureDto();
            _OUploadSafetyDisclosureDto.State = MsgState.NoData;
            string SP_CODE = string.Empty;
            try
            {
                SP_CODE = _IUploadSafetyDisclosureDto.SP_CODE;
                // When no code is supplied, a new one is generated. The lookup below then normally
                // finds nothing, so a new record is added.
                if (string.IsNullOrEmpty(_IUploadSafetyDisclosureDto.SP_CODE))
                    SP_CODE = SC<S_AutoCode>.I.GetRecNewID("Q_Root_C_SAFETYPRODUCTION", _IUploadSafetyDisclosureDto.CompanyID);
                // Matching needs both code and company, so the same code under another company is
                // treated as new.
                C_SAFETYPRODUCTION _C_SAFETYPRODUCTION = SC<C_SAFETYPRODUCTION_Service>.I.GetOne(o => o.SP_CODE == SP_CODE && o.COMPANY_ID == _IUploadSafetyDisclosureDto.CompanyID);
                if (_C_SAFETYPRODUCTION != null)
                {
                    // On update only the theme changes. Creator, time and form type keep their
                    // stored values.
                    _C_SAFETYPRODUCTION.SP_THEM = _IUploadSafetyDisclosureDto.SP_THEM;
                    SC<C_SAFETYPRODUCTION_Service>.I.Update(_C_SAFETYPRODUCTION, true);
                    _OUploadSafetyDisclosureDto.State = MsgState.Successful;
                    _OUploadSafetyDisclosureDto.Result = "true";
                }
                else
                {
                    _C_SAFETYPRODUCTION = new C_SAFETYPRODUCTION();
                    _C_SAFETYPRODUCTION.SP_CODE = SP_CODE;
                    _C_SAFETYPRODUCTION.SP_THEM = _IUploadSafetyDisclosureDto.SP_THEM;
                    // The creator is the calling account, and the time is the server's local clock
                    // at insert.
                    _C_SAFETYPRODUCTION.SP_PRESON = _IUploadSafetyDisclosureDto.AccountID;
                    _C_SAFETYPRODUCTION.SP_TIME = DateTime.Now;
                    _C_SAFETYPRODUCTION.SP_FORMTYPE = "QHSE_SaftyProduction";
                    _C_SAFETYPRODUCTION.COMPANY_ID = _IUploadSafetyDisclosureDto.CompanyID;
                    SC<C_SAFETYPRODUCTION_Service>.I.Add(_C_SAFETYPRODUCTION, true);
                    _OUploadSafetyDisclosureDto.State = MsgState.Successful;
                    _OUploadSafetyDisclosureDto.Result = "true";
                }
            }
            catch (Exception ex)
            {
                _OUploadSafetyDisclosureDto.State = MsgState.Exception;
                // Only the exception message is returned here, not the stack trace.
                _OUploadSafetyDisclosureDto.Content = ex.Message.ToString();
            }
            return _OUploadSafetyDisclosureDto;
        }
    #endregion
    }
}
