/*
 * Turns a CM_PL_PJO record into the Phone_CM_PL_PJO model and fills it with display text and child
 * lists. Most fields are copied as they are. Codes are resolved to names through SC<...>.I.GetOne
 * lookups, and when a lookup finds nothing, the copied value stays. The record-level method calls
 * GetPhone_LK_PJO_LOG for each log row. Both of those call the LK_PJO_IMG overload of
 * GetPhone_CM_PL_PJO for every image row, so image URLs are built the same way for the record and
 * for its logs.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Plugins;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow;
using BrateRex.Qx.Common;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application.Public.Common;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.EHS.Synthesize;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Security;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Exam;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, GalsaVel.Application.Module.EHS.Synthesize.ISynthesizeAppService, IFormAppService
    {
        /// <summary>
        /// Builds the phone model for one record and runs about a dozen lookup queries and three
        /// list queries against the services. Callers pass a non-null record, because its members
        /// are read without a null check.
        /// </summary>
        public GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_CM_PL_PJO GetPhone_CM_PL_PJO(CM_PL_PJO _CM_PL_PJO)
        {
            GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_CM_PL_PJO ph_CM_PL_PJO = new GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_CM_PL_PJO();
            EHSGetNodeName NodeName = new EHSGetNodeName();

            ph_CM_PL_PJO.PL_WK_WN_P = _CM_PL_PJO.PL_WK_WN_P;
            ph_CM_PL_PJO.PL_WK_SP = _CM_PL_PJO.PL_WK_SP;
            ph_CM_PL_PJO.PL_WK_ST_NO = _CM_PL_PJO.PL_WK_ST_NO.ToString();
            // The node description is looked up only when the status number renders as non-empty
            // text. It is keyed by the record key, the PL_WK_FC value and that status text.
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_NO.ToString()))
            {
                ph_CM_PL_PJO.PL_WK_ST_DE = NodeName.GetNodeName(_CM_PL_PJO.PL_WK_WN_P, _CM_PL_PJO.PL_WK_FC, _CM_PL_PJO.PL_WK_ST_NO.ToString());
            }
            ph_CM_PL_PJO.COMPANYID = _CM_PL_PJO.COMPANY_ID;

            ph_CM_PL_PJO.PJO_NO_AR_ID = _CM_PL_PJO.PJO_NO_AR_ID;
            ph_CM_PL_PJO.PL_WK_USERDEF9 = _CM_PL_PJO.PL_WK_USERDEF9;
            // The description starts as PL_WK_USERDEF8. When USERDEF8 is non-empty and a LU_NO_AR
            // row matches PJO_NO_AR_ID, it is replaced by that row's NO_AR_NM. The guard tests
            // USERDEF8, but the lookup key is PJO_NO_AR_ID.
            ph_CM_PL_PJO.PJO_NO_AR_DE = _CM_PL_PJO.PL_WK_USERDEF8;

            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_USERDEF8))
            {
                var tmpNO_AR = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID == _CM_PL_PJO.PJO_NO_AR_ID);
                if (tmpNO_AR != null)
                {
                    ph_CM_PL_PJO.PJO_NO_AR_DE = tmpNO_AR.NO_AR_NM;
                }
            }

            ph_CM_PL_PJO.PL_WK_DE = _CM_PL_PJO.PL_WK_DE;
            ph_CM_PL_PJO.PL_WK_EQ_MA_NO_P = _CM_PL_PJO.PL_WK_EQ_MA_NO_P;


            if (_CM_PL_PJO.PL_WK_WS_RN != null)
            {
                ph_CM_PL_PJO.PL_WK_WS_RN = _CM_PL_PJO.PL_WK_WS_RN;
                // The C_TYPE lookup is scoped by ENTITY_ID equal to the record's PL_WK_FC, so the
                // same LU_CODE can resolve differently per PL_WK_FC value.
                var tmp_PL_WK_WS_RN = SC<C_TYPE_Service>.I.GetOne(c => c.ENTITY_ID == _CM_PL_PJO.PL_WK_FC && c.LU_CODE == _CM_PL_PJO.PL_WK_WS_RN);
                if (tmp_PL_WK_WS_RN != null)
                {
                    ph_CM_PL_PJO.PL_WK_WS_RN_DE = tmp_PL_WK_WS_RN.LU_DESC;
                }
            }

            // PL_WK_FCD is the fallback description. It is replaced at the CM_EQ_LO lookup below
            // when PL_WK_FCD is non-empty and a location row matches PL_WK_EQ_MA_NO_P within the
            // same company.
            ph_CM_PL_PJO.PL_WK_EQ_MA_NO_DE = _CM_PL_PJO.PL_WK_FCD;

            // PL_WK_WN is copied first and then overwritten with LV_DE when the LU_EW_LV lookup
            // hits. On the phone side this one field therefore holds either the raw id or its
            // description.
            ph_CM_PL_PJO.PL_WK_WN = _CM_PL_PJO.PL_WK_WN;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_WN))
            {
                var tmpLU_EW_LV = SC<LU_EW_LV_Service>.I.GetOne(p => p.ID == _CM_PL_PJO.PL_WK_WN);
                if (tmpLU_EW_LV != null)
                {
                    ph_CM_PL_PJO.PL_WK_WN = tmpLU_EW_LV.LV_DE;
                }
            }


            // As with PL_WK_WN, PL_WK_USERDEF10 ends up as either the NO_TY_ID value or its
            // NO_TY_DE description.
            ph_CM_PL_PJO.PL_WK_USERDEF10 = _CM_PL_PJO.PL_WK_USERDEF10;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_USERDEF10))
            {
                var tmpLU_NO_TY = SC<LU_NO_TY_Service>.I.GetOne(p => p.NO_TY_ID == _CM_PL_PJO.PL_WK_USERDEF10);
                if (tmpLU_NO_TY != null)
                {
                    ph_CM_PL_PJO.PL_WK_USERDEF10 = tmpLU_NO_TY.NO_TY_DE;
                }
            }

            ph_CM_PL_PJO.PL_WK_FC = _CM_PL_PJO.PL_WK_FC;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_FCD))
            {
                var tmpCM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(a => a.EQ_LO_LO_P == _CM_PL_PJO.PL_WK_EQ_MA_NO_P && a.COMPANY_ID == _CM_PL_PJO.COMPANY_ID);
                if (tmpCM_EQ_LO != null)
                {
                    ph_CM_PL_PJO.PL_WK_EQ_MA_NO_DE = tmpCM_EQ_LO.EQ_LO_LC;
                }
            }

            ph_CM_PL_PJO.PL_WK_FD = _CM_PL_PJO.PL_WK_FD;
            // Concatenating with "" always yields a non-null string, with null becoming "". The ??
            // "" that follows therefore never supplies the value.
            ph_CM_PL_PJO.PL_WK_IP = _CM_PL_PJO.PL_WK_IP + "" ?? "";
            ph_CM_PL_PJO.PL_WK_ST_CR_DA = _CM_PL_PJO.PL_WK_ST_CR_DA.ToString();
            ph_CM_PL_PJO.PL_WK_ST_CR_ID = _CM_PL_PJO.PL_WK_ST_CR_ID;
            // The creator name is matched on both user code and company. The reporter and PL_WK_DO
            // lookups below match on user code alone.
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_CR_ID))
            {
                var tmpC_USER = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_CM_PL_PJO.PL_WK_ST_CR_ID) && a.US_COMPANY.Equals(_CM_PL_PJO.COMPANY_ID));
                if (tmpC_USER != null)
                {
                    if (!string.IsNullOrEmpty(tmpC_USER.US_NAME))
                    {
                        ph_CM_PL_PJO.PL_WK_ST_CR_DE = tmpC_USER.US_NAME;
                    }
                }
            }
            // On a hit with a non-empty name, PL_WK_RB becomes "code/name". For example, code 1001
            // and name Ops give "1001/Ops". Otherwise the bare code stays.
            ph_CM_PL_PJO.PL_WK_RB = _CM_PL_PJO.PL_WK_RB;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_RB))
            {
                var tmpC_USER = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _CM_PL_PJO.PL_WK_RB);
                if (tmpC_USER != null)
                {
                    if (!string.IsNullOrEmpty(tmpC_USER.US_NAME))
                    {
                        ph_CM_PL_PJO.PL_WK_RB = tmpC_USER.US_CODE + "/" + tmpC_USER.US_NAME;
                    }
                }
            }
            ph_CM_PL_PJO.PL_WK_ST_CK_DA = _CM_PL_PJO.PL_WK_ST_CK_DA;
            ph_CM_PL_PJO.PL_WK_ST_SCF_DA = _CM_PL_PJO.PL_WK_ST_SCF_DA.ToString();
            ph_CM_PL_PJO.PL_WK_ST_SCS_DA = _CM_PL_PJO.PL_WK_ST_SCS_DA.ToString();
            ph_CM_PL_PJO.PL_WK_EQ_RO = _CM_PL_PJO.PL_WK_EQ_RO;
            ph_CM_PL_PJO.PL_WK_USERDEF1 = _CM_PL_PJO.PL_WK_USERDEF1;
            ph_CM_PL_PJO.PL_WK_USERDEF2 = _CM_PL_PJO.PL_WK_USERDEF2;
            ph_CM_PL_PJO.PL_WK_WG = _CM_PL_PJO.PL_WK_WG;
            ph_CM_PL_PJO.PL_WK_USERDEF5 = _CM_PL_PJO.PL_WK_USERDEF5;
            ph_CM_PL_PJO.PL_WK_ST_SC_ID = _CM_PL_PJO.PL_WK_ST_SC_ID;
            // This check is only against null, so an empty PL_WK_ST_SC_ID still runs the user
            // query. PL_WK_ST_SC_ID_Desc is left unset when no user matches.
            if (_CM_PL_PJO.PL_WK_ST_SC_ID != null)
            {
                var tmpC_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _CM_PL_PJO.PL_WK_ST_SC_ID);
                if (tmpC_USER != null)
                {
                    ph_CM_PL_PJO.PL_WK_ST_SC_ID_Desc = tmpC_USER.US_NAME;
                }
            }
            ph_CM_PL_PJO.PL_WK_USERDEF3 = _CM_PL_PJO.PL_WK_USERDEF3;
            ph_CM_PL_PJO.PL_WK_USERDEF4 = _CM_PL_PJO.PL_WK_USERDEF4;
            ph_CM_PL_PJO.PL_WK_USERDEF6 = _CM_PL_PJO.PL_WK_USERDEF6;
            ph_CM_PL_PJO.PL_WK_WS = _CM_PL_PJO.PL_WK_WS;
            ph_CM_PL_PJO.PL_WK_DO = _CM_PL_PJO.PL_WK_DO;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_DO))
            {
                var tmpC_USER = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _CM_PL_PJO.PL_WK_DO);
                if (tmpC_USER != null)
                {
                    if (!string.IsNullOrEmpty(tmpC_USER.US_NAME))
                    {
                        // PL_WK_DO is rewritten to "code/name" the same way as PL_WK_RB above.
                        ph_CM_PL_PJO.PL_WK_DO = tmpC_USER.US_CODE + "/" + tmpC_USER.US_NAME;
                    }
                }
            }
            // The rows are copied into a new List<LK_HD_US>. LK_HD_US_List is assigned only when
            // at least one row comes back, so otherwise it keeps the model's default value.
            var tmpLK_HD_US_List = SC<LK_HD_US_Service>.I.GetList(o => o.PL_WK_WN_P == _CM_PL_PJO.PL_WK_WN_P, null, 10);
            if (tmpLK_HD_US_List != null && tmpLK_HD_US_List.Count > 0)
            {
                List<LK_HD_US> LK_HD_US_List = new List<LK_HD_US>();
                foreach (LK_HD_US tmpLK_HD_US in tmpLK_HD_US_List)
                {
                    LK_HD_US_List.Add(tmpLK_HD_US);
                }
                ph_CM_PL_PJO.LK_HD_US_List = LK_HD_US_List;
            }
            // Record-level images are the rows whose PJO_IMG_ID equals the record key, whose
            // PL_WK_IP is 0 and whose IS_DELETE is not 1. Log images reuse the PJO_IMG_ID column
            // with the log id instead.
            var tmp_LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _CM_PL_PJO.PL_WK_WN_P && o.PL_WK_IP == 0 && o.IS_DELETE != 1, null, 10);
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG _LK_PJO_IMG in tmp_LK_PJO_IMG)
            {
                Phone_LK_PJO_IMG_List.Add(GetPhone_CM_PL_PJO(_LK_PJO_IMG));
            }
            // When images exist, PL_IMG_URL takes the first image's URL. That value is unset if
            // the first image carries inline PJO_IMG data instead of a file name.
            if (Phone_LK_PJO_IMG_List.Count > 0)
            {
                ph_CM_PL_PJO.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_List;
                ph_CM_PL_PJO.PL_IMG_URL = Phone_LK_PJO_IMG_List[0].PJO_IMG_URL;
            }
            else
            {
                // When there are no images, a single placeholder entry is built from a freshly
                // constructed LK_PJO_IMG. Its URL is "" and its other values are defaults, so
                // Phone_LK_PJO_IMG always has at least one element.
                LK_PJO_IMG tmpLK_PJO_IMG = new LK_PJO_IMG();
                Phone_LK_PJO_IMG tmphph_CM_PL_PJO = new Phone_LK_PJO_IMG();
                tmphph_CM_PL_PJO.PJO_IMG_ID = tmpLK_PJO_IMG.PJO_IMG_ID;
                tmphph_CM_PL_PJO.COMPANYID = tmpLK_PJO_IMG.COMPANYID;
                tmphph_CM_PL_PJO.PJO_IMG_URL = "";
                tmphph_CM_PL_PJO.PJO_IMG = tmpLK_PJO_IMG.PJO_IMG;
                tmphph_CM_PL_PJO.PJO_IMG_OR = tmpLK_PJO_IMG.PJO_IMG_OR + "" ?? "";
                tmphph_CM_PL_PJO.PL_WK_IP = tmpLK_PJO_IMG.PL_WK_IP + "" ?? "";
                Phone_LK_PJO_IMG_List.Add(tmphph_CM_PL_PJO);
                ph_CM_PL_PJO.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_List;
                ph_CM_PL_PJO.PL_IMG_URL = tmpLK_PJO_IMG.PJO_IMG_URL;
            }

            // Logs are matched on record key and company. Phone_LK_PJO_LOG is assigned even when
            // empty, unlike LK_HD_US_List.
            var tmp_LK_PJO_LOG = SC<LK_PJO_LOG_Service>.I.GetList(A => A.PL_WK_WN_P == _CM_PL_PJO.PL_WK_WN_P && A.COMPANYID == _CM_PL_PJO.COMPANY_ID, null, 10);
            List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG_List = new List<Phone_LK_PJO_LOG>();
            foreach (LK_PJO_LOG Lphone in tmp_LK_PJO_LOG)
            {
                Phone_LK_PJO_LOG_List.Add(GetPhone_LK_PJO_LOG(Lphone));
            }
            ph_CM_PL_PJO.Phone_LK_PJO_LOG = Phone_LK_PJO_LOG_List;
            return ph_CM_PL_PJO;
        }


        /// <summary>
        /// Maps one log row and attaches its images. The operator name comes from a user lookup
        /// scoped to the log's own COMPANYID.
        /// </summary>
        public GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_LK_PJO_LOG GetPhone_LK_PJO_LOG(LK_PJO_LOG _LK_PJO_LOG)
        {
            GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_LK_PJO_LOG ph_LK_PJO_LOG = new GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_LK_PJO_LOG();


            ph_LK_PJO_LOG.PJO_LOG_ID = _LK_PJO_LOG.PJO_LOG_ID;
            ph_LK_PJO_LOG.PJO_LOG_DE = _LK_PJO_LOG.PJO_LOG_DE;
            ph_LK_PJO_LOG.PL_WK_WN_P = _LK_PJO_LOG.PL_WK_WN_P;
            ph_LK_PJO_LOG.PJO_DO_ID = _LK_PJO_LOG.PJO_DO_ID;
            if (!string.IsNullOrEmpty(_LK_PJO_LOG.PJO_DO_ID))
            {
                var tmpC_USER = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_LK_PJO_LOG.PJO_DO_ID) && a.US_COMPANY.Equals(_LK_PJO_LOG.COMPANYID));
                if (tmpC_USER != null)
                {
                    if (!string.IsNullOrEmpty(tmpC_USER.US_NAME))
                    {
                        ph_LK_PJO_LOG.PJO_DO_NM = tmpC_USER.US_NAME;
                    }
                }
            }
            ph_LK_PJO_LOG.PJO_LOG_DT = _LK_PJO_LOG.PJO_LOG_DT;
            ph_LK_PJO_LOG.COMPANYID = _LK_PJO_LOG.COMPANYID;
            ph_LK_PJO_LOG.IS_DELETE = _LK_PJO_LOG.IS_DELETE;
            ph_LK_PJO_LOG.PL_WK_IP = _LK_PJO_LOG.PL_WK_IP;
            // Images attached to a log are selected by the log id and the delete flag only, with
            // no PL_WK_IP filter as in the record-level query.
            var tmp_LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_PJO_LOG.PJO_LOG_ID && o.IS_DELETE != 1, null, 10);
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG _LK_PJO_IMG in tmp_LK_PJO_IMG)
            {
                Phone_LK_PJO_IMG_List.Add(GetPhone_CM_PL_PJO(_LK_PJO_IMG));
            }
            ph_LK_PJO_LOG.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_List;
            return ph_LK_PJO_LOG;
        }

        /// <summary>
        /// Overload chosen by the LK_PJO_IMG argument type. The record and log methods both call it
        /// for each image row. Exactly one of PJO_IMG_URL or PJO_IMG is set on the result.
        /// </summary>
        public GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_LK_PJO_IMG GetPhone_CM_PL_PJO(LK_PJO_IMG _LK_PJO_IMG)
        {
            GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_LK_PJO_IMG ph_LK_PJO_IMG = new GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Phone_LK_PJO_IMG();
            ph_LK_PJO_IMG.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
            ph_LK_PJO_IMG.COMPANYID = _LK_PJO_IMG.COMPANYID;
            // A stored file name becomes a full URL. For example, "a.jpg" gives InterFaceUrl
            // followed by "/VisualProjectAsset/PJOimages/a.jpg". Without a file name, the inline
            // PJO_IMG content is passed through and the URL stays unset.
            if (!string.IsNullOrEmpty(_LK_PJO_IMG.PJO_IMG_URL))
            {
                ph_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/PJOimages/" + _LK_PJO_IMG.PJO_IMG_URL;
            }
            else
            {
                ph_LK_PJO_IMG.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
            }
            // Both numeric-looking fields are sent as strings, and the concatenation maps null to
            // "".
            ph_LK_PJO_IMG.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR + "" ?? "";
            ph_LK_PJO_IMG.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP + "" ?? "";
            return ph_LK_PJO_IMG;
        }

    }
}
