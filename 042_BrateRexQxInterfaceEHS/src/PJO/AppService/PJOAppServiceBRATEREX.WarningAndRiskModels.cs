/*
 * Converts early-warning, risk-rating, clause and level domain records into Phone_ view objects.
 * Stored codes are copied unchanged, and display text is added from lookup tables read by key
 * through service GetOne and GetList calls. A lookup that finds nothing leaves the matching
 * description field unset. The two risk-rating converters share the same status, form-title and
 * user-name steps. The detail variant also loads the record's clauses and passes each through
 * GetPhone_LK_RS_CN, which GetPhone_LK_RS_CN_List also uses before sorting its result newest
 * first.
 */
using BrateRex.Qx.GalsaVel.Application.Module.Admin.Config;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.Public.Organization;
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Common.Config;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 職安健值行動化作業
    /// </summary>
    public partial class PJOAppServiceBRATEREX : BrateRex.Qx.Workflow.WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 預警
        #region RA_EW_WH
        /// <summary>
        /// 取得Phone_RA_EW_WH
        /// </summary>
        /// <param name="_RA_EW_WH"></param>
        /// <returns></returns>
        public Phone_RA_EW_WH GetPhone_RA_EW_WH(RA_EW_WH _RA_EW_WH)
        {
            #region Service
            // Services are created fresh on each call, so nothing is held between conversions.
            C_TYPE_Service sys = new C_TYPE_Service();
            LU_EW_LV_Service ehs_lv = new LU_EW_LV_Service();
            LU_NO_AR_Service ProjectIdAreaService = new LU_NO_AR_Service();
            T_GROUP_Service SysGroupService = new T_GROUP_Service();
            #endregion

            #region Domain
            // Raw codes are copied before any lookup, so the phone object still carries them when
            // a description cannot be found.
            Phone_RA_EW_WH in_phone = new Phone_RA_EW_WH();
            in_phone.EW_WH_ID = _RA_EW_WH.EW_WH_ID;
            in_phone.EW_WH_DE = _RA_EW_WH.EW_WH_DE;
            in_phone.EW_WH_TY = _RA_EW_WH.EW_WH_TY;
            in_phone.EW_WH_LV = _RA_EW_WH.EW_WH_LV;
            #region 找出類型名稱
            // Type names come from C_TYPE rows whose ENTITY_ID is "EarlyWarningType", matched on
            // LU_CODE. The level lookup sits inside this block because LU_EW_LV rows are keyed by
            // the warning type code. With no type, EW_WH_LV_DESC stays unset even when EW_WH_LV is
            // filled.
            if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_TY))
            {
                //由LU_CODE與ENTITY_ID找出C_TYPE
                C_TYPE sys_c_type = sys.GetOne(o => o.LU_CODE == _RA_EW_WH.EW_WH_TY && o.ENTITY_ID == "EarlyWarningType");
                if (sys_c_type != null) in_phone.EW_WH_TY_DESC = sys_c_type.LU_DESC;//如果找的到就把C_TYPE的名稱改為該LU_DESC
                //由EW_WH_LV與EW_WH_TY找出LU_EW_LV
                if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_LV))
                {

                    // For example, type "A1" with level "2" reads the LU_EW_LV row whose ENTITY_ID
                    // is "A1" and whose ID is "2".
                    LU_EW_LV o_lu_ew_lv = ehs_lv.GetOne(o => o.ENTITY_ID == _RA_EW_WH.EW_WH_TY && o.ID == _RA_EW_WH.EW_WH_LV);
                    // When a level is set and found, its description goes to EW_WH_LV_DESC; the
                    // type name set from C_TYPE above stays in EW_WH_TY_DESC.
                    if (o_lu_ew_lv != null) in_phone.EW_WH_LV_DESC = o_lu_ew_lv.LV_DE;
                }
            }
            #endregion
            in_phone.EW_WH_AR = _RA_EW_WH.EW_WH_AR;
            #region 找出區域名稱
            // The area name comes from LU_NO_AR by NO_AR_ID; if nothing matches, EW_WH_AR_DESC
            // stays unset.
            if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_AR))
            {
                //由NO_AR_ID找出LU_NO_AR的名稱
                LU_NO_AR LUProjectIdArea = ProjectIdAreaService.GetOne(o => o.NO_AR_ID == _RA_EW_WH.EW_WH_AR);
                if (LUProjectIdArea != null) in_phone.EW_WH_AR_DESC = LUProjectIdArea.NO_AR_NM;
            }
            #endregion
            in_phone.EW_WH_GP = _RA_EW_WH.EW_WH_GP;
            #region 找出GP
            if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_GP))
            {
                // Despite its name, this accumulates the comma-joined group names, not addresses.
                string emailAddress = string.Empty;
                // Pieces are not trimmed, so "3, 7" yields " 7", which matches only a GROUP_ID
                // whose text is exactly that.
                List<string> GroupList = _RA_EW_WH.EW_WH_GP.Split(',').ToList<string>();//先把GP分解
                // The match tests each GROUP_ID's text for membership in the list. A repeated id
                // in the stored value therefore does not repeat a name, and names follow the order
                // GetList returns rather than the stored order.
                IList<T_GROUP> LSGroupList = SysGroupService.GetList(o => GroupList.Contains(o.GROUP_ID.ToString()), null);//再由GROUP_ID找出T_GROUP
                if (LSGroupList != null && LSGroupList.Count > 0)//如果有找到
                {
                    foreach (T_GROUP g in LSGroupList)//把名稱一個一個塞進去
                    {
                        // The first name is written bare and later ones get a leading comma, so
                        // groups named "Safety" and "Site" give "Safety,Site".
                        if (!string.IsNullOrEmpty(emailAddress))
                        {
                            emailAddress = emailAddress + "," + g.GROUP_NAME;
                        }
                        else
                        {
                            emailAddress = g.GROUP_NAME;
                        }
                    }
                }
                // This is set even when no group matched. A non-empty EW_WH_GP with no matching
                // rows gives an empty string, while an empty EW_WH_GP leaves the name unset.
                in_phone.EW_WH_GP_NAME = emailAddress;
            }
            #endregion
            in_phone.EW_WH_GD = _RA_EW_WH.EW_WH_GD;
            #endregion

            return in_phone;
        }
        #endregion

        #region RA_RS_CN
        /// <summary>
        /// 取得Phone_RA_RS_CN
        /// </summary>
        /// <param name="_RA_RS_CN"></param>
        /// <returns></returns>
        public Phone_RA_RS_CN GetPhone_RA_RS_CN_LIST(RA_RS_CN _RA_RS_CN)
        {
            #region Service
            // The list variant fills header fields only; _Phone_LK_RS_CN_List is left unset here.
            C_USER_Service UserService = new C_USER_Service();
            EHSGetNodeName ehstogether = new EHSGetNodeName();
            #endregion

            #region Domain
            Phone_RA_RS_CN in_phone = new Phone_RA_RS_CN();
            in_phone.RA_RS_NO_P = _RA_RS_CN.RA_RS_NO_P;
            in_phone.RA_RS_ST = _RA_RS_CN.RA_RS_ST;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_ST.ToString()))
            {
                // The status description comes from the LU_GN_ST rows for "RiskRatingSystem" with
                // CUR_VER 1, matched on GN_ST_ST_P against the record's status.
                LU_GN_ST sys_gn_st = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "RiskRatingSystem" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_RS_CN.RA_RS_ST);
                if (sys_gn_st != null)
                {
                    in_phone.RA_RS_ST_DE = sys_gn_st.GN_ST_DE;
                }
            }
            // The form title comes from the workflow record whose AD_BI_NO equals the record
            // number. It is looked up whatever the status lookup found.
            OA_ADDWORKFLOW o_wf = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == _RA_RS_CN.RA_RS_NO_P);
            if (o_wf != null)
            {
                in_phone.FORMTITLE = o_wf.FORMTITLE;
            }

            in_phone.RA_RS_RA_ID = _RA_RS_CN.RA_RS_RA_ID;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_RA_ID))
            {
                // RA_RS_RA_ID and RA_RS_AP_ID are each resolved against C_USER.US_CODE to a
                // display name using the same UserService; an unknown code leaves its name unset.
                C_USER o_user = UserService.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_RA_ID);
                if (o_user != null)
                {
                    in_phone.RA_RS_RA_NAME = o_user.US_NAME;
                }
            }
            in_phone.RA_RS_RA_DT = _RA_RS_CN.RA_RS_RA_DT;

            in_phone.RA_RS_AP_ID = _RA_RS_CN.RA_RS_AP_ID;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_AP_ID))
            {
                C_USER o_user = UserService.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_AP_ID);
                if (o_user != null)
                {
                    in_phone.RA_RS_AP_NAME = o_user.US_NAME;
                }
            }

            #endregion

            return in_phone;
        }

        /// <summary>
        /// 取得Phone_RA_RS_CN
        /// </summary>
        /// <param name="_RA_RS_CN"></param>
        /// <returns></returns>
        public Phone_RA_RS_CN GetPhone_RA_RS_CN_DETAIL(RA_RS_CN _RA_RS_CN)
        {
            #region Service
            // The detail variant repeats every step of GetPhone_RA_RS_CN_LIST and then adds
            // clauses, so a change to the shared steps has to be made in both methods.
            C_USER_Service UserService = new C_USER_Service();
            LK_RS_CN_Service ClauseService = new LK_RS_CN_Service();
            EHSGetNodeName ehstogether = new EHSGetNodeName();
            #endregion

            #region Domain
            Phone_RA_RS_CN in_phone = new Phone_RA_RS_CN();
            in_phone.RA_RS_NO_P = _RA_RS_CN.RA_RS_NO_P;
            in_phone.RA_RS_ST = _RA_RS_CN.RA_RS_ST;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_ST.ToString()))
            {
                LU_GN_ST sys_gn_st = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "RiskRatingSystem" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_RS_CN.RA_RS_ST);
                if (sys_gn_st != null)
                {
                    in_phone.RA_RS_ST_DE = sys_gn_st.GN_ST_DE;
                }
            }
            OA_ADDWORKFLOW o_wf = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == _RA_RS_CN.RA_RS_NO_P);
            if (o_wf != null)
            {
                in_phone.FORMTITLE = o_wf.FORMTITLE;
            }

            in_phone.RA_RS_RA_ID = _RA_RS_CN.RA_RS_RA_ID;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_RA_ID))
            {
                C_USER o_user = UserService.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_RA_ID);
                if (o_user != null)
                {
                    in_phone.RA_RS_RA_NAME = o_user.US_NAME;
                }
            }
            in_phone.RA_RS_RA_DT = _RA_RS_CN.RA_RS_RA_DT;

            in_phone.RA_RS_AP_ID = _RA_RS_CN.RA_RS_AP_ID;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_AP_ID))
            {
                C_USER o_user = UserService.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_AP_ID);
                if (o_user != null)
                {
                    in_phone.RA_RS_AP_NAME = o_user.US_NAME;
                }
            }
            List<Phone_LK_RS_CN> Phone_LK_RS_CNs = new List<Phone_LK_RS_CN>();
            // Only clauses of this record number with DELETEFLAG false are read; the remaining
            // arguments go to GetList as written.
            IList<LK_RS_CN> LK_RS_CNs = ClauseService.GetList(o => o.RA_RS_NO_P == _RA_RS_CN.RA_RS_NO_P && o.DELETEFLAG == false, null, 10, null);
            if (LK_RS_CNs != null && LK_RS_CNs.Count > 0)
            {
                foreach (LK_RS_CN LUEW in LK_RS_CNs)
                {
                    // Each clause runs through GetPhone_LK_RS_CN, which costs one level lookup per
                    // clause. The GetList order is kept here: no sort is applied, unlike in
                    // GetPhone_LK_RS_CN_List.
                    Phone_LK_RS_CNs.Add(GetPhone_LK_RS_CN(LUEW));
                }
            }
            // This is assigned even when no clause was found, so callers get an empty list, not
            // null.
            in_phone._Phone_LK_RS_CN_List = Phone_LK_RS_CNs;

            #endregion

            return in_phone;
        }

        /// <summary>
        /// 轉換Phone_LK_RS_CN
        /// </summary>
        /// <param name="_LK_RS_CNs"></param>
        /// <returns></returns>
        public List<Phone_LK_RS_CN> GetPhone_LK_RS_CN_List(List<LK_RS_CN> _LK_RS_CNs)
        {
            List<Phone_LK_RS_CN> in_phones = new List<Phone_LK_RS_CN>();
            // Null or empty input returns an empty list.
            if (_LK_RS_CNs != null && _LK_RS_CNs.Count > 0)
            {
                foreach (LK_RS_CN LUEW in _LK_RS_CNs)
                {
                    in_phones.Add(GetPhone_LK_RS_CN(LUEW));
                }
                // Clauses are sorted newest RS_CN_RA_DT first, so a clause dated day 5 comes
                // before one dated day 1. OrderByDescending is stable, so equal dates keep their
                // input order.
                in_phones = in_phones.OrderByDescending(o => o.RS_CN_RA_DT).ToList();
            }
            return in_phones;
        }

        /// <summary>
        /// 轉換Phone_LK_RS_CN
        /// </summary>
        /// <param name="_LK_RS_CN"></param>
        /// <returns></returns>
        public Phone_LK_RS_CN GetPhone_LK_RS_CN(LK_RS_CN _LK_RS_CN)
        {
            #region Service
            LU_EW_LV_Service ehs_lv = new LU_EW_LV_Service();
            #endregion

            #region Domain
            Phone_LK_RS_CN in_phone = new Phone_LK_RS_CN();
            in_phone.RS_CN_NO_P = _LK_RS_CN.RS_CN_NO_P;
            in_phone.RS_CN_SU = _LK_RS_CN.RS_CN_SU;
            in_phone.RS_CN_WK = _LK_RS_CN.RS_CN_WK;
            in_phone.RS_CN_DE = _LK_RS_CN.RS_CN_DE;
            in_phone.RS_CN_RA = _LK_RS_CN.RS_CN_RA;
            in_phone.RS_CN_RA_DT = _LK_RS_CN.RS_CN_RA_DT;
            in_phone.RS_CN_LV = _LK_RS_CN.RS_CN_LV;
            if (!string.IsNullOrEmpty(_LK_RS_CN.RS_CN_LV))
            {
                // Here the level's ENTITY_ID is the fixed "RiskRatingSystem", unlike warning
                // levels, which are keyed by the warning type code.
                LU_EW_LV o_lu_ew_lv = ehs_lv.GetOne(o => o.ID == _LK_RS_CN.RS_CN_LV && o.ENTITY_ID == "RiskRatingSystem");
                if (o_lu_ew_lv != null)
                {
                    in_phone.RS_CN_LV_NAME = o_lu_ew_lv.LV_DE;
                }
            }
            // The remaining clause fields are copied unchanged, with no lookups.
            in_phone.RS_CN_CM = _LK_RS_CN.RS_CN_CM;
            in_phone.RS_CN_EHS = _LK_RS_CN.RS_CN_EHS;
            in_phone.RS_CN_GC = _LK_RS_CN.RS_CN_GC;
            in_phone.RS_CN_JL = _LK_RS_CN.RS_CN_JL;
            in_phone.RS_CN_SG = _LK_RS_CN.RS_CN_SG;
            in_phone.RS_CN_SG_TM = _LK_RS_CN.RS_CN_SG_TM;
            #endregion

            return in_phone;
        }
        #endregion
        #endregion

        #region LU_EW_LV
        /// <summary>
        /// 轉換Phone_LU_EW_LV
        /// </summary>
        /// <param name="_LU_EW_LV"></param>
        /// <returns></returns>
        public Phone_LU_EW_LV GetPhone_LU_EW_LV(LU_EW_LV _LU_EW_LV)
        {
            #region Domain
            // Only ID and LV_DE are carried over; ENTITY_ID is not copied to the phone object.
            Phone_LU_EW_LV in_phone = new Phone_LU_EW_LV();
            in_phone.ID = _LU_EW_LV.ID;
            in_phone.LV_DE = _LU_EW_LV.LV_DE;
            #endregion

            return in_phone;
        }
        #endregion
    }
}
