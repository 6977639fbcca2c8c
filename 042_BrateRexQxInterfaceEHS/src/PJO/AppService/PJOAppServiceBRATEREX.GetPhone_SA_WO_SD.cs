/*
 * Converts a permit record of the SA_WO_SD domain type into the Phone_SA_WO_SD shape for the
 * mobile client. It copies plain fields and turns codes into descriptions through lookup services,
 * most of them keyed on the record's company. It also attaches two ordered image lists built by
 * GetPhone_LK_PJO_IMG. When a lookup finds nothing, the matching description field is left unset
 * and the method goes on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.AppServiceMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.EHS.Exam.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.GalsaVel.Application.Module.DT;
using BrateRex.Qx.GalsaVel.Application.Module.DT.AppServiceMode;
using BrateRex.Qx.EHS.Service.PJO;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Common;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.HKWS;
namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 获取高空作业转换
        /// </summary>
        public Phone_SA_WO_SD GetPhone_SA_WO_SD(BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD)
        {
            var _Phone_SA_WO_SD = new Phone_SA_WO_SD();
            var LK_PJO_IMG_Service = new LK_PJO_IMG_Service();
            _Phone_SA_WO_SD.WO_SD_NO_P = _SA_WO_SD.WO_SD_NO_P;
            // A null status number falls back to "1", so a record with no status is shown as the
            // first step. The text is parsed back to an integer for the status lookup below, so it
            // must be numeric.
            _Phone_SA_WO_SD.WO_SD_ST_NO = _SA_WO_SD.WO_SD_ST_NO == null ? "1" : _SA_WO_SD.WO_SD_ST_NO.ToString();
            // The status description is matched on company, the record's workflow version, the
            // status number and the fixed entity "PE_HighRisk". Rows whose DELETEFLAG is nonzero
            // are skipped.
            var LU_GN_ST = LU_GN_ST_Service.I.GetOne(a => a.DELETEFLAG == 0 && a.SYS_ID == _SA_WO_SD.COMPANY_ID && a.GN_ST_FL == _SA_WO_SD.PE_WF_VE
                && a.GN_ST_ST_P == Int32.Parse(_Phone_SA_WO_SD.WO_SD_ST_NO) && a.GN_ST_EN == "PE_HighRisk", null);
            if (LU_GN_ST != null)
            {
                _Phone_SA_WO_SD.WO_SD_ST_NO_DESC = LU_GN_ST.GN_ST_DE;
            }
            _Phone_SA_WO_SD.WO_SD_TY = _SA_WO_SD.WO_SD_TY;
            _Phone_SA_WO_SD.WO_ENTITY = "PE_HighRisk";
            // The team number and its description are copied only when a matching team exists for
            // the same company. Otherwise JOBTEAM stays unset on the result, even if the source
            // record has one.
            var CM_RE_TM = CM_RE_TM_Service.I.GetOne(o => o.RE_TM_NO_P == _SA_WO_SD.JOBTEAM && o.COMPANY_ID == _SA_WO_SD.COMPANY_ID);
            if (CM_RE_TM != null)
            {
                _Phone_SA_WO_SD.JOBTEAM = _SA_WO_SD.JOBTEAM;
                _Phone_SA_WO_SD.RE_TM_DE = CM_RE_TM.RE_TM_DE;
            }
            // The area code and its description are filled only for a non-empty code. This area
            // lookup is not filtered by company.
            if (!String.IsNullOrEmpty(_SA_WO_SD.WO_SD_AR))
            {
                _Phone_SA_WO_SD.WO_SD_AR = _SA_WO_SD.WO_SD_AR;
                var LU_NO_AR = LU_NO_AR_Service.I.GetOne(a => a.NO_AR_ID == _SA_WO_SD.WO_SD_AR);
                if (LU_NO_AR != null)
                {
                    _Phone_SA_WO_SD.WO_SD_AR_DE = LU_NO_AR.NO_AR_DE;
                }
            }
            if (!String.IsNullOrEmpty(_SA_WO_SD.WO_SD_AR_LO))
            {
                // The location code is trimmed both for the copy and for the lookup, so a source
                // value of "L01 " still matches a stored "L01".
                _Phone_SA_WO_SD.WO_SD_AR_LO = _SA_WO_SD.WO_SD_AR_LO.Trim();
                var CM_EQ_LO = CM_EQ_LO_Service.I.GetOne(a => a.EQ_LO_LO_P.Equals(_SA_WO_SD.WO_SD_AR_LO.Trim()));
                if (CM_EQ_LO != null)
                {
                    _Phone_SA_WO_SD.EQ_LO_LC = CM_EQ_LO.EQ_LO_LC;
                }
            }
            _Phone_SA_WO_SD.WO_SD_VF_DT = _SA_WO_SD.WO_SD_VF_DT;
            _Phone_SA_WO_SD.WO_SD_VT_DT = _SA_WO_SD.WO_SD_VT_DT;
            _Phone_SA_WO_SD.WO_SD_DE = _SA_WO_SD.WO_SD_DE;
            _Phone_SA_WO_SD.WO_SD_LO_DESC = _SA_WO_SD.WO_SD_LO_DESC;
            _Phone_SA_WO_SD.WO_SD_LO = _SA_WO_SD.WO_SD_LO;
            //作业现场图回填
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG1 = new List<Phone_LK_PJO_IMG>();
            // Type 1 images are the work site pictures: rows for this permit and company whose
            // IS_DELETE is not 1. They are ordered by PJO_IMG_OR ascending, and each is converted
            // with the entity "PE_HighRisk".
            var list_LK_PJO_IMG1 = LK_PJO_IMG_Service.I.GetList(o => o.PJO_IMG_ID == _SA_WO_SD.WO_SD_NO_P && o.IS_DELETE != 1 && o.IS_TYPE == 1 && o.COMPANYID == _SA_WO_SD.COMPANY_ID).OrderBy(o => o.PJO_IMG_OR).ToList();
            if (list_LK_PJO_IMG1.Count() > 0)
            {
                foreach (LK_PJO_IMG _LK_PJO_IMG1 in list_LK_PJO_IMG1)
                {
                    _Phone_LK_PJO_IMG1.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG1, _SA_WO_SD.WO_SD_NO_P, "PE_HighRisk"));
                }
            }

            // A new list is always assigned, so the result carries an empty list rather than null
            // when no images exist.
            _Phone_SA_WO_SD._Phone_LK_PJO_IMG1 = _Phone_LK_PJO_IMG1;//作业现场图
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG2 = new List<Phone_LK_PJO_IMG>();
            // This is the same query with type 2, which holds the tool and equipment pictures.
            var list_LK_PJO_IMG2 = LK_PJO_IMG_Service.I.GetList(o => o.PJO_IMG_ID == _SA_WO_SD.WO_SD_NO_P && o.IS_DELETE != 1 && o.IS_TYPE == 2 && o.COMPANYID == _SA_WO_SD.COMPANY_ID).OrderBy(o => o.PJO_IMG_OR).ToList();
            if (list_LK_PJO_IMG2.Count() > 0)
            {
                foreach (LK_PJO_IMG _LK_PJO_IMG2 in list_LK_PJO_IMG2)
                {
                    _Phone_LK_PJO_IMG2.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG2, _SA_WO_SD.WO_SD_NO_P, "PE_HighRisk"));
                }
            }
            _Phone_SA_WO_SD._Phone_LK_PJO_IMG2 = _Phone_LK_PJO_IMG2;//工器具图
            return _Phone_SA_WO_SD;
        }
    }
}
