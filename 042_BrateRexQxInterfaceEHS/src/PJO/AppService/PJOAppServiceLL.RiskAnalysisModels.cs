/*
 * Turns risk-assessment records and high-risk work records into phone-side view objects for this
 * partial service class. GetPhone_RA_RS_CN_DETAIL copies the header fields and fills display texts
 * from status, workflow and user lookups. It then loads the non-deleted detail rows and maps each
 * one through GetPhone_LK_RS_CN. GetPhone_SA_WO_SD does the same for a high-risk work record and
 * attaches two image lists, split by IS_TYPE. Every lookup guarded by a null check leaves its
 * display field unset when nothing matches, so a missing reference row does not stop the
 * conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Public.Module.Common.Service;
using BrateRex.EHS.Together;
using BrateRex.EHS.Together.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PublicMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Common;
using BrateRex.Qx.GalsaVel.Application.Public.Module.Security;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {

        /// <summary>
        /// 将风险评价表转成手机端风险评价表
        /// </summary>
        /// <param name="_RA_RS_CN"></param>
        /// <returns></returns>
        public Phone_RA_RS_CN GetPhone_RA_RS_CN_DETAIL(RA_RS_CN _RA_RS_CN)
        {
            C_USER_Service C_USER_Service_I = new C_USER_Service();
            LK_RS_CN_Service _LK_RS_CN_Service = new LK_RS_CN_Service();
            EHSGetNodeName EHSGetNodeName_I = new EHSGetNodeName();
            Phone_RA_RS_CN _Phone_RA_RS_CN = new Phone_RA_RS_CN();
            _Phone_RA_RS_CN.RA_RS_NO_P = _RA_RS_CN.RA_RS_NO_P;
            _Phone_RA_RS_CN.RA_RS_ST = _RA_RS_CN.RA_RS_ST;
            // The status text is looked up only when the status turns into a non-empty string. The
            // query reads the current version (CUR_VER 1) of the RiskRatingSystem status table,
            // matched by status number.
            if(!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_ST.ToString()))
            {
                LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "RiskRatingSystem" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_RS_CN.RA_RS_ST);
                if (_LU_GN_ST != null)//找得到的话返回。
                {
                    _Phone_RA_RS_CN.RA_RS_ST_DE = _LU_GN_ST.GN_ST_DE;
                }
            }
            // The form title comes from the workflow record whose document number AD_BI_NO equals
            // this assessment's number. If there is no such record, FORMTITLE stays unset.
            OA_ADDWORKFLOW _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == _RA_RS_CN.RA_RS_NO_P);
            if (_OA_ADDWORKFLOW!=null)
            { 
                 _Phone_RA_RS_CN .FORMTITLE =_OA_ADDWORKFLOW.FORMTITLE;
            }
            _Phone_RA_RS_CN.RA_RS_RA_ID = _RA_RS_CN.RA_RS_RA_ID;
            // The reviewer name is found by user code. An empty code skips the query, and an
            // unknown code leaves RA_RS_RA_NAME unset. The approver block below works the same
            // way.
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_RA_ID))
            {
                C_USER _C_USER = C_USER_Service_I.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_RA_ID);
                if (_C_USER!=null)
                {
                    _Phone_RA_RS_CN.RA_RS_RA_NAME = _C_USER.US_NAME;
                }
            }
            _Phone_RA_RS_CN.RA_RS_RA_DT = _RA_RS_CN.RA_RS_RA_DT;
            _Phone_RA_RS_CN.RA_RS_AP_ID = _RA_RS_CN.RA_RS_AP_ID;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_AP_ID))
            {
                C_USER _C_USER = C_USER_Service_I.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_AP_ID);
                if (_C_USER!=null)
                {
                    _Phone_RA_RS_CN.RA_RS_AP_NAME = _C_USER.US_NAME;
                }
            }
            List<Phone_LK_RS_CN> _List_Phone_LK_RS_CN = new List<Phone_LK_RS_CN>();
            // Only rows of this assessment with DELETEFLAG false are taken. No sort is applied
            // here, unlike GetPhone_LK_RS_CN_List, so rows keep the order the service returns.
            IList<LK_RS_CN> _List_LK_RS_CN = _LK_RS_CN_Service.GetList(o => o.RA_RS_NO_P == _RA_RS_CN.RA_RS_NO_P && o.DELETEFLAG == false, null, 10, null);
            if (_List_LK_RS_CN != null && _List_LK_RS_CN.Count > 0)
            {
                foreach (LK_RS_CN _LK_RS_CN in _List_LK_RS_CN)
                {
                    _List_Phone_LK_RS_CN.Add(GetPhone_LK_RS_CN(_LK_RS_CN));
                }
            }
            // This is always assigned, so the phone object gets an empty list rather than null
            // when there are no detail rows.
            _Phone_RA_RS_CN._Phone_LK_RS_CN_List = _List_Phone_LK_RS_CN;
            return _Phone_RA_RS_CN;
        }

        /// <summary>
        /// Maps a supplied list of detail rows and sorts them newest first by RS_CN_RA_DT. A null
        /// or empty input returns an empty list.
        /// </summary>
        public List<Phone_LK_RS_CN> GetPhone_LK_RS_CN_List(List<LK_RS_CN> _LK_RS_CNs)
        {
            List<Phone_LK_RS_CN> _List_Phone_LK_RS_CN = new List<Phone_LK_RS_CN>();
            if (_LK_RS_CNs != null && _LK_RS_CNs.Count > 0)
            {
                foreach (LK_RS_CN _LK_RS_CN in _LK_RS_CNs)
                {
                    _List_Phone_LK_RS_CN.Add(GetPhone_LK_RS_CN(_LK_RS_CN));
                }
                // OrderByDescending is stable, so rows with equal dates keep their input order.
                // For example, dates of 1, 3 and 3 come out as 3, 3, 1, and the two 3s stay in
                // their original order.
                _List_Phone_LK_RS_CN = _List_Phone_LK_RS_CN.OrderByDescending(o => o.RS_CN_RA_DT).ToList();
            }
            return _List_Phone_LK_RS_CN;
        }

        /// <summary>
        /// Copies one detail row field by field. It also resolves the level description, which
        /// GetPhone_RA_RS_CN_DETAIL and GetPhone_LK_RS_CN_List depend on for every row.
        /// </summary>
        public Phone_LK_RS_CN GetPhone_LK_RS_CN(LK_RS_CN _LK_RS_CN)
        {
            LU_EW_LV_Service LU_EW_LV_Service_I=new LU_EW_LV_Service();
            Phone_LK_RS_CN _Phone_LK_RS_CN = new Phone_LK_RS_CN();
            _Phone_LK_RS_CN.RS_CN_NO_P = _LK_RS_CN.RS_CN_NO_P;
            _Phone_LK_RS_CN.RS_CN_SU = _LK_RS_CN.RS_CN_SU;
            _Phone_LK_RS_CN.RS_CN_WK = _LK_RS_CN.RS_CN_WK;
            _Phone_LK_RS_CN.RS_CN_DE = _LK_RS_CN.RS_CN_DE;
            _Phone_LK_RS_CN.RS_CN_RA = _LK_RS_CN.RS_CN_RA;
            _Phone_LK_RS_CN.RS_CN_RA_DT = _LK_RS_CN.RS_CN_RA_DT;
            _Phone_LK_RS_CN.RS_CN_LV = _LK_RS_CN.RS_CN_LV;
            if (!string.IsNullOrEmpty(_LK_RS_CN.RS_CN_LV))
            {
                // The level is matched by its ID within the RiskRatingSystem entity. A code with
                // no match leaves RS_CN_LV_NAME unset while RS_CN_LV keeps the raw code.
                LU_EW_LV _LU_EW_LV = LU_EW_LV_Service_I.GetOne(o => o.ID == _LK_RS_CN.RS_CN_LV && o.ENTITY_ID== "RiskRatingSystem");
                if (_LU_EW_LV!=null)
                {
                    _Phone_LK_RS_CN.RS_CN_LV_NAME = _LU_EW_LV.LV_DE;
                }
            }
            _Phone_LK_RS_CN.RS_CN_CM = _LK_RS_CN.RS_CN_CM;
            _Phone_LK_RS_CN.RS_CN_EHS = _LK_RS_CN.RS_CN_EHS;
            _Phone_LK_RS_CN.RS_CN_GC = _LK_RS_CN.RS_CN_GC;
            _Phone_LK_RS_CN.RS_CN_JL = _LK_RS_CN.RS_CN_JL;
            _Phone_LK_RS_CN.RS_CN_SG = _LK_RS_CN.RS_CN_SG;
            _Phone_LK_RS_CN.RS_CN_SG_TM = _LK_RS_CN.RS_CN_SG_TM;
            return _Phone_LK_RS_CN;
        }


        /// <summary>
        /// Copies only ID and LV_DE. It dereferences the argument without a check.
        /// </summary>
        public Phone_LU_EW_LV GetPhone_LU_EW_LV(LU_EW_LV _LU_EW_LV)
        {
            Phone_LU_EW_LV _Phone_LU_EW_LV = new Phone_LU_EW_LV();
            _Phone_LU_EW_LV.ID = _LU_EW_LV.ID;
            _Phone_LU_EW_LV.LV_DE = _LU_EW_LV.LV_DE;
            return _Phone_LU_EW_LV;
        }

        /// <summary>
        /// 将高风险作业表转成手机端高风险作业表
        /// </summary>
        /// <param name="_SA_WO_SD"></param>
        /// <returns></returns>
        public Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD _SA_WO_SD)
        {
            Phone_SA_WO_SD _Phone_SA_WO_SD = new Phone_SA_WO_SD();
            LK_PJO_IMG_Service _LK_PJO_IMG_Service = new LK_PJO_IMG_Service();
            _Phone_SA_WO_SD.WO_SD_NO_P = _SA_WO_SD.WO_SD_NO_P;
            // A null status number defaults to "1". That string is then parsed back to an integer
            // for the status query, so a null status is described as status 1.
            _Phone_SA_WO_SD.WO_SD_ST_NO = _SA_WO_SD.WO_SD_ST_NO == null ? "1" : _SA_WO_SD.WO_SD_ST_NO.ToString();
            // The status description must match the record's company, its workflow version
            // PE_WF_VE and the status number, among non-deleted PE_HighRisk rows.
            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(a =>
                                        a.DELETEFLAG == 0
                                        && a.SYS_ID == _SA_WO_SD.COMPANY_ID
                                        && a.GN_ST_FL == _SA_WO_SD.PE_WF_VE
                                        && a.GN_ST_ST_P == int.Parse(_Phone_SA_WO_SD.WO_SD_ST_NO)
                                        && a.GN_ST_EN == "PE_HighRisk");
            if (_LU_GN_ST != null)
            {
                _Phone_SA_WO_SD.WO_SD_ST_NO_DESC = _LU_GN_ST.GN_ST_DE;
            }
            _Phone_SA_WO_SD.WO_SD_TY = _SA_WO_SD.WO_SD_TY;
            _Phone_SA_WO_SD.WO_ENTITY = "PE_HighRisk";
            // JOBTEAM and its description are copied only when the team exists in the same
            // company. Otherwise JOBTEAM stays unset even though the record holds a value.
            CM_RE_TM _CM_RE_TM = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == _SA_WO_SD.JOBTEAM && o.COMPANY_ID == _SA_WO_SD.COMPANY_ID);
            if (_CM_RE_TM != null)
            {
                _Phone_SA_WO_SD.JOBTEAM = _SA_WO_SD.JOBTEAM;
                _Phone_SA_WO_SD.RE_TM_DE = _CM_RE_TM.RE_TM_DE;
            }
            _Phone_SA_WO_SD.WO_SD_GK_LE = _SA_WO_SD.WO_SD_GK_LE;
            // The control level name is keyed by the PE_HighRisk type, the level number and the
            // company.
            LU_RA_LV _LU_RA_LV = SC<LU_RA_LV_Service>.I.GetOne(p => p.RA_LV_TY == "PE_HighRisk" && p.RA_LV_NO == _SA_WO_SD.WO_SD_GK_LE && p.COMPANYID == _SA_WO_SD.COMPANY_ID);
            if (_LU_RA_LV != null)
            {
                _Phone_SA_WO_SD.WO_SD_GK_LE_NAME = _LU_RA_LV.RA_LV_DE;
            }
            _Phone_SA_WO_SD.WO_SD_USERDEF2 = _SA_WO_SD.WO_SD_USERDEF2;
            _Phone_SA_WO_SD.WO_SD_LO_DESC = _SA_WO_SD.WO_SD_LO_DESC;
            _Phone_SA_WO_SD.WO_SD_LO = _SA_WO_SD.WO_SD_LO;
            _Phone_SA_WO_SD.WO_SD_IS_ID = _SA_WO_SD.WO_SD_IS_ID;
            // The names of the issuer, the approver and SY_IB are resolved through GetUser_Name,
            // scoped to the record's company.
            _Phone_SA_WO_SD.WO_SD_IS_ID_NAME = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_SD_IS_ID, _SA_WO_SD.COMPANY_ID);
            _Phone_SA_WO_SD.WO_SD_AP_ID = _SA_WO_SD.WO_SD_AP_ID;
            _Phone_SA_WO_SD.WO_SD_AP_ID_NAME = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.WO_SD_AP_ID, _SA_WO_SD.COMPANY_ID);
            _Phone_SA_WO_SD.SY_IB = _SA_WO_SD.SY_IB;
            _Phone_SA_WO_SD.SY_IB_NAME = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD.SY_IB, _SA_WO_SD.COMPANY_ID);
            // The from and to times become strings only when present. A null leaves the phone
            // field unset.
            if (_SA_WO_SD.WO_SD_VF_TI != null) _Phone_SA_WO_SD.WO_SD_VF_TI = _SA_WO_SD.WO_SD_VF_TI.ToString();
            if (_SA_WO_SD.WO_SD_VT_TI != null) _Phone_SA_WO_SD.WO_SD_VT_TI = _SA_WO_SD.WO_SD_VT_TI.ToString();
            _Phone_SA_WO_SD.WO_DX_CONTENT = _SA_WO_SD.WO_DX_CONTENT;
            _Phone_SA_WO_SD.WO_SD_RK = _SA_WO_SD.WO_SD_RK;
            _Phone_SA_WO_SD.WO_SD_DE = _SA_WO_SD.WO_SD_DE;
            _Phone_SA_WO_SD.WO_SD_USERDEF3 = _SA_WO_SD.WO_SD_USERDEF3;
            // This camera query runs whatever WO_SD_USERDEF3 holds. A match supplies the camera
            // description.
            LK_LO_CAMERA _LK_LO_CAMERA = SC<LK_LO_CAMERA_Service>.I.GetOne(p => p.CAMERA_NO == _SA_WO_SD.WO_SD_USERDEF3);
            if (_LK_LO_CAMERA != null)
            {
                _Phone_SA_WO_SD.WO_SD_USERDEF3_NAME = _LK_LO_CAMERA.CAMERA_DE;
            }
            // The area code and its description are copied only when the code is non-empty.
            if (!string.IsNullOrEmpty(_SA_WO_SD.WO_SD_AR))
            {
                _Phone_SA_WO_SD.WO_SD_AR = _SA_WO_SD.WO_SD_AR;
                LU_NO_AR _LU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID == _SA_WO_SD.WO_SD_AR);
                if (_LU_NO_AR != null)
                {
                    _Phone_SA_WO_SD.WO_SD_AR_DE = _LU_NO_AR.NO_AR_DE;
                }

            }
            // The location is trimmed both for storing and for matching, so a code with trailing
            // spaces still finds its equipment location.
            if (!string.IsNullOrEmpty(_SA_WO_SD.WO_SD_AR_LO))
            {
                _Phone_SA_WO_SD.WO_SD_AR_LO = _SA_WO_SD.WO_SD_AR_LO.Trim();
                CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(a => a.EQ_LO_LO_P.Equals(_SA_WO_SD.WO_SD_AR_LO.Trim()));
                if (_CM_EQ_LO != null)
                {
                    _Phone_SA_WO_SD.EQ_LO_LC = _CM_EQ_LO.EQ_LO_LC;

                }
            }
            _Phone_SA_WO_SD.WO_SD_VF_DT = _SA_WO_SD.WO_SD_VF_DT;
            _Phone_SA_WO_SD.WO_SD_VT_DT = _SA_WO_SD.WO_SD_VT_DT;
            // AppUser is taken from the workflow approval data for the PE_HighRisk entity, this
            // document number and this company.
            _Phone_SA_WO_SD.AppUser = GetAppuserByWF_APPROVE("PE_HighRisk", _SA_WO_SD.WO_SD_NO_P, _SA_WO_SD.COMPANY_ID);
            _Phone_SA_WO_SD.WO_SD_CA = _SA_WO_SD.WO_SD_CA;
            // The work category name comes from the general lookup list of type PE_WKST.
            LU_LIST _LU_LIST = SC<LU_LIST_Service>.I.GetOne(p => p.LU_TYPE == "PE_WKST" && p.LU_CODE == _SA_WO_SD.WO_SD_CA);
            if (_LU_LIST != null)
            {
                _Phone_SA_WO_SD.WO_SD_CA_NAME = _LU_LIST.LU_DESC;
            }
            List<Phone_LK_PJO_IMG> _List_Phone_LK_PJO_IMG1 = new List<Phone_LK_PJO_IMG>();
            // Type 1 images of this document and company that are not marked deleted are taken,
            // sorted ascending by PJO_IMG_OR. Each is mapped with the document number and entity
            // name.
            List<LK_PJO_IMG> _List_LK_PJO_IMG1 = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _SA_WO_SD.WO_SD_NO_P && o.IS_DELETE != 1 && o.IS_TYPE == 1 && o.COMPANYID == _SA_WO_SD.COMPANY_ID, null, 10, null).OrderBy(o => o.PJO_IMG_OR).ToList();
            if (_List_LK_PJO_IMG1.Count() > 0)
            {
                foreach (LK_PJO_IMG _LK_PJO_IMG in _List_LK_PJO_IMG1)
                {
                    _List_Phone_LK_PJO_IMG1.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG, _SA_WO_SD.WO_SD_NO_P, "PE_HighRisk"));
                }
            }
            _Phone_SA_WO_SD._Phone_LK_PJO_IMG1 = _List_Phone_LK_PJO_IMG1;
            List<Phone_LK_PJO_IMG> _List_Phone_LK_PJO_IMG2 = new List<Phone_LK_PJO_IMG>();
            // Type 2 images follow the same filter and order. Both image lists are always
            // assigned, and they may be empty.
            List<LK_PJO_IMG> _List_LK_PJO_IMG2 = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _SA_WO_SD.WO_SD_NO_P && o.IS_DELETE != 1 && o.IS_TYPE == 2 && o.COMPANYID == _SA_WO_SD.COMPANY_ID, null, 10, null).OrderBy(o => o.PJO_IMG_OR).ToList();
            if (_List_LK_PJO_IMG2.Count() > 0)
            {
                foreach (LK_PJO_IMG _LK_PJO_IMG in _List_LK_PJO_IMG2)
                {
                    _List_Phone_LK_PJO_IMG2.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG, _SA_WO_SD.WO_SD_NO_P, "PE_HighRisk"));
                }
            }
            _Phone_SA_WO_SD._Phone_LK_PJO_IMG2 = _List_Phone_LK_PJO_IMG2;
            return _Phone_SA_WO_SD;
        }
    }
}
