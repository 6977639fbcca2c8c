/*
 * Builds the phone view model Phone_SA_WO_SD for a first-type electrical work permit from an
 * SA_WO_SD record. It copies the record's fields and turns codes, user ids and equipment numbers
 * into display text through lookup helpers on the partial PhonegapDBHelper class. When the permit
 * is linked to an RA record, it adds the execution dates, the execution record and the staff
 * history. It then adds countersign users from OA_ADDWORKFLOW, risk type descriptions, the newest
 * EAM_RA_EW entry, and an ENTITY_ID chosen from the permit type's LU_TYPE.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// 电力第一种工作票
        /// </summary>
        /// <param name="_SA_WO_SD_Temp"></param>
        /// <returns></returns>
        public Phone_SA_WO_SD GetPhone_Permit_ONEGZ(SA_WO_SD _SA_WO_SD_Temp, string Entity)
        {
            // The model is created before the null check, so a null input returns an empty model
            // instead of null.
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();
            if (_SA_WO_SD_Temp != null)
            {
                #region 工作开工(Phone_SA_WO_SD)

                _Phone_SA_WO_SD_Temp.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _Phone_SA_WO_SD_Temp.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                _Phone_SA_WO_SD_Temp.WO_SD_TY = _SA_WO_SD_Temp.WO_SD_TY;
                _Phone_SA_WO_SD_Temp.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _Phone_SA_WO_SD_Temp.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
                _Phone_SA_WO_SD_Temp.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                _Phone_SA_WO_SD_Temp.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                _Phone_SA_WO_SD_Temp.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                _Phone_SA_WO_SD_Temp.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                // The status number is turned into a string, then resolved together with the
                // company, the workflow version PE_WF_VE and the "PE_Permit" entity.
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID,_SA_WO_SD_Temp.PE_WF_VE, "PE_Permit");
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_Temp.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                // These fields keep their names but receive the user name from GetUS_NAME, so on
                // the phone side they hold display names, not ids.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                // A missing approval date becomes an empty string; otherwise the value uses the
                // server's default date format.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = !_SA_WO_SD_Temp.WO_SD_AP_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
             
                _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = !_SA_WO_SD_Temp.WO_SD_CS_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = GetEQ_DESC(_SA_WO_SD_Temp.WO_SD_EQ_NO);
                // These are the permit's own validity dates; they are replaced below when an
                // execution record is found.
                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                // GetSA_SA_IC is set only when an SA_SA_IC row matches WO_SD_IC; otherwise it
                // keeps its default.
                SA_SA_IC _IC = new SA_SA_IC_Service().GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);
                if (_IC != null)
                    _Phone_SA_WO_SD_Temp.GetSA_SA_IC = GetPhone_SA_SA_IC(_IC);

                // The LK_RA_PE link maps the permit number to an RA number, and RA_PE_RA_NO keys
                // both the execution lookup and the staff history below.
                LK_RA_PE _lk_ra_pe = new LK_RA_PE_Service().GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                if (_lk_ra_pe != null)
                {
                    #region 工作执行


                    RA_RA_RA ra_ra_ra = new RA_RA_RA_Service().GetOne(a => a.RA_RA_NO_P == _lk_ra_pe.RA_PE_RA_NO);
                    if (ra_ra_ra != null)
                    {
                        // When the execution record exists, its start and end dates overwrite the
                        // permit's validity dates copied above.
                        _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = ra_ra_ra.RA_RA_VT_SDT.ToString();
                        _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = ra_ra_ra.RA_RA_VT_DT.ToString();
                        //工作执行记录集合
                        _Phone_SA_WO_SD_Temp.GetRA_RA_RA = GetPhone_RA_RA_RA(_lk_ra_pe, ra_ra_ra);
                    }

                    //历史人员
                    List<PhoneLK_RA_ST> _lk_ra_st_list = new List<PhoneLK_RA_ST>();
                    // Staff entries are ordered by WK_ST_NO, and each one is expanded through
                    // GetPhoneLK_RA_ST using its number and RA number.
                    var _lk_ra_st_local = SC<LK_RA_ST_Service>.I.GetList(o => o.RA_RA_NO == _lk_ra_pe.RA_PE_RA_NO).OrderBy(o => o.WK_ST_NO);
                    if (_lk_ra_st_local != null && _lk_ra_st_local.Count() > 0)
                    {
                        foreach (LK_RA_ST _item_st in _lk_ra_st_local)
                        {
                            _lk_ra_st_list.Add(GetPhoneLK_RA_ST(_item_st.WK_ST_NO.ToString(), _item_st.RA_RA_NO));
                        }
                    }
                    // The list is assigned even when it is empty, so PhoneLK_RA_ST is non-null
                    // whenever the RA link exists.
                    _Phone_SA_WO_SD_Temp.PhoneLK_RA_ST = _lk_ra_st_list;
                    #endregion
                }

                #region 获取会签人

                List<Phone_C_USER> GetPhone_C_USER = new List<Phone_C_USER>();
                // The countersign row must match both the permit number and the caller's Entity
                // form id, so the same permit can have different countersigners per form.
                OA_ADDWORKFLOW _OA_ADDWORKFLOW = new OA_ADDWORKFLOW_Service().GetOne(o => o.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P && o.FORMID == Entity);
                if (_OA_ADDWORKFLOW != null)
                {
                    // JBROBJECTID holds comma-separated user codes; empty pieces are dropped
                    // below, so "A01,,B02," yields the codes A01 and B02.
                    string[] JBROBJECTIDs = _OA_ADDWORKFLOW.JBROBJECTID.Split(',');
                    if (JBROBJECTIDs != null && JBROBJECTIDs.Count() > 0)
                    {
                        var C_USER_Expr = Extend<C_USER>.TrueExpr;
                        C_USER_Expr = C_USER_Expr.And(o => o.US_COMPANY == _SA_WO_SD_Temp.COMPANY_ID);
                        List<string> _codes = new List<string>();
                        foreach (string JBROBJECTID in JBROBJECTIDs)
                        {
                            if (!string.IsNullOrEmpty(JBROBJECTID))
                            {
                                _codes.Add(JBROBJECTID);
                            }
                        }
                        if (_codes.Count > 0)
                        {
                            // The code filter is added only when codes exist, and the same check
                            // decides whether the user query runs at all.
                            C_USER_Expr = C_USER_Expr.And(o => _codes.Contains(o.US_CODE));
                        }
                        // With no codes, the query is skipped and the list stays empty, so the
                        // company-only filter never returns every user in the company.
                        List<C_USER> _MEETINGUSERS = _codes.Count > 0 ? new C_USER_Service().GetList(C_USER_Expr).ToList() : new List<C_USER>();
                        foreach (C_USER item in _MEETINGUSERS)
                        {
                            Phone_C_USER _phone_c_user = new Phone_C_USER();
                            _phone_c_user.US_CODE = item.US_CODE;
                            _phone_c_user.US_NAME = item.US_NAME;
                            GetPhone_C_USER.Add(_phone_c_user);
                        }
                    }
                }

                #endregion

                // Assigned even when no workflow row is found, so Phone_C_USER is an empty list,
                // not null.
                _Phone_SA_WO_SD_Temp.Phone_C_USER = GetPhone_C_USER;

                #region 风险等级，附件

                _Phone_SA_WO_SD_Temp.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    // The risk type field may hold several comma-separated codes, and each is
                    // looked up as a C_TYPE under ENTITY_ID "PE_RiskType".
                    string[] rklist = _SA_WO_SD_Temp.WO_SD_RK_TY.Split(',');

                    if (rklist != null && rklist.Count() > 0)
                    {
                        var expr = Extend<C_TYPE>.TrueExpr;
                        expr = expr.And(o => o.ENTITY_ID == "PE_RiskType" && rklist.Contains(o.LU_CODE));
                        var _v = new C_TYPE_Service().GetList(expr).Select(o => o.LU_DESC).ToList();
                        // Descriptions are joined in the order the query returns them; codes with
                        // no C_TYPE row are dropped, so "R1,R9" with only R1 known gives just R1's
                        // description.
                        _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = String.Join(",", _v);
                    }
                    else
                    {
                        C_TYPE type_c = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID == "PE_RiskType");
                        if (type_c != null)
                        {
                            _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = type_c.LU_DESC;
                        }
                    }
                }

                #endregion

                // Only the newest EAM_RA_EW entry by EW_DT for this permit under "PE_Permit" is
                // used; it supplies the link number and the level.
                EAM_RA_EW EAM_RA_EW_temp = SC<EAM_RA_EW_Service>.I.GetList(o => o.EW_NO_P == _SA_WO_SD_Temp.WO_SD_NO_P && o.ENTITY_ID == "PE_Permit").OrderByDescending(o => o.EW_DT).FirstOrDefault();
                if (EAM_RA_EW_temp != null)
                {

                    _Phone_SA_WO_SD_Temp.PE_LK_NO_P = EAM_RA_EW_temp.LK_NO_P;
                    _Phone_SA_WO_SD_Temp.PE_EW_LV = EAM_RA_EW_temp.EW_LV;
                    // The lookups below use the values just copied onto the model, so their
                    // descriptions stay empty when no row matches.
                    RA_TP_RA _RA_TP_RA_temp = new RA_TP_RA_Service().GetOne(p => p.RA_TP_NO_P == _Phone_SA_WO_SD_Temp.PE_LK_NO_P);
                    if (_RA_TP_RA_temp != null)
                    {
                        _Phone_SA_WO_SD_Temp.PE_LK_NO_P_Desc = _RA_TP_RA_temp.RA_TP_DE;
                    }
                    LU_EW_LV _LU_EW_LV_temp = new LU_EW_LV_Service().GetOne(p => p.ID == _Phone_SA_WO_SD_Temp.PE_EW_LV);
                    if (_LU_EW_LV_temp != null)
                    {
                        _Phone_SA_WO_SD_Temp.PE_EW_LV_Desc = _LU_EW_LV_temp.LV_DE;
                    }
                }
                // ENTITY_ID is set only when the permit has a type; otherwise it keeps the model's
                // default.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
                {
                    // "PE_Permit" is the fallback when the type row or its LU_TYPE is missing, or
                    // LU_TYPE is neither 0 nor 1.
                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                    LU_SD_TY _LU_SD_TY_temp = new LU_SD_TY_Service().GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_TY && o.COMPANYID == _SA_WO_SD_Temp.COMPANY_ID);
                    if (_LU_SD_TY_temp != null)
                    {
                        if (_LU_SD_TY_temp.LU_TYPE != null)
                        {
                            switch ((int)_LU_SD_TY_temp.LU_TYPE)
                            {
                                // LU_TYPE 0 switches the entity to "PE_FJPermit", while 1 keeps
                                // "PE_Permit".
                                case 0:
                                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_FJPermit";
                                    break;
                                case 1:
                                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                                    break;
                            }
                        }
                    }
                }
                #endregion
            }
            // Every lookup above fills only the fields it finds data for, so the caller can
            // receive a partly filled model.
            return _Phone_SA_WO_SD_Temp;
        }
    }
}
