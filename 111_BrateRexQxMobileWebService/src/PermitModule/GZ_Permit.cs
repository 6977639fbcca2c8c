/*
 * Builds a Phone_SA_WO_SD view of one SA_WO_SD record for the mobile service. It copies the
 * record's fields and replaces stored codes with descriptions looked up through many services.
 * GetPhone_Permit_ONE drives the flow and attaches several nested parts: a Phone_SA_SA_IC with its
 * Phone_LK_IC_IS items, a Phone_RA_RA_RA summary, and PhoneLK_RA_ST steps that hold Phone_LK_RA_CT
 * hazards and their detail entries. Most lookup helpers follow one pattern: start from the input
 * code, fetch one matching row, and return its description when found or the code unchanged
 * otherwise. Each method creates its own service objects or uses the SC<...>.I accessors, so calls
 * do not depend on one another's order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Mobile.WebService.PermitModule;
using BrateRex.Qx.Permit.Domain;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Service;
using System.Data;
using BrateRex.EHS.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using System.IO.Compression;
using System.Configuration;
using System.Drawing.Drawing2D;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Permit.Serivce;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
using RA_TP_RA = BrateRex.Qx.Outage.Domain.RA_TP_RA;
namespace BrateRex.Qx.Mobile.WebService.PermitModule
{
    public class GZ_Permit : Permit
    {
        /// <summary>
        /// Read from the InterFaceUrl application setting when the instance is created; it is null
        /// if that key is missing from the configuration.
        /// </summary>
        public string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];

        /// <summary>
        /// Read from the OverMinute application setting when the instance is created and kept as a
        /// string; nothing here parses it to a number.
        /// </summary>
        public string Minute = ConfigurationManager.AppSettings["OverMinute"];
        /// <summary>
        ///获取单条信息
        /// </summary>
        public override Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD_Temp, string Entity)
        {
            // Returns a new Phone_SA_WO_SD in every case and never null: when the source record is
            // null, the result is an empty object with no fields set.
            BrateRex.Qx.Outage.Service.RA_TP_RA_Service _RA_TP_RA_Service_Temp = new BrateRex.Qx.Outage.Service.RA_TP_RA_Service();
            C_USER_Service _C_USER_Service_Temp = new C_USER_Service();
            C_TYPE_Service _C_TYPE_Service_Temp = new C_TYPE_Service();
            LU_EW_LV_Service _LU_EW_LV_Service_Temp = new LU_EW_LV_Service();
            LU_SD_TY_Service _LU_SD_TY_Service_Temp = new LU_SD_TY_Service();
            SA_SA_IC_Service _SA_SA_IC_Service_Temp = new SA_SA_IC_Service();
            LK_RA_PE_Service _LK_RA_PE_Service_Temp = new LK_RA_PE_Service();
            RA_RA_RA_Service _RA_RA_RA_Service_Temp = new RA_RA_RA_Service();
            OA_ADDWORKFLOW_Service _OA_ADDWORKFLOW_Service_Temp = new OA_ADDWORKFLOW_Service();
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();
            if (_SA_WO_SD_Temp != null)
            {
                _Phone_SA_WO_SD_Temp.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;//编号
                _Phone_SA_WO_SD_Temp.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;//描述
                _Phone_SA_WO_SD_Temp.WO_SD_TY = _SA_WO_SD_Temp.WO_SD_TY;//作业类型
                _Phone_SA_WO_SD_Temp.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;//安健环措施
                _Phone_SA_WO_SD_Temp.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;//作业地点
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;//最后两位工作流状态编码
                _Phone_SA_WO_SD_Temp.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;//作业监护人
                _Phone_SA_WO_SD_Temp.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;//作业监护人电话
                _Phone_SA_WO_SD_Temp.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;//公司编码
                // Each description lookup below falls back to the raw code when no matching row
                // exists, so the phone view never shows a blank where a code was stored.
                _Phone_SA_WO_SD_Temp.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                // The status number is turned into a string with + "", and GetLU_GN_ST_Desc parses
                // it back to an int. The fixed "PE_Permit" and the record's PE_WF_VE pick which
                // workflow's status table is searched.
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO + "", _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, "PE_Permit");
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);//有限空间专业
                _Phone_SA_WO_SD_Temp.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);//作业专业
                // GetUS_NAME turns stored user codes into display names and keeps the code when no
                // user matches.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = this.GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);//许可人
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = this.GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);//会执单位
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = this.GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);//签发人
                // A missing date becomes an empty string; a present one is formatted with
                // DateTime.ToString under the current culture.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = !_SA_WO_SD_Temp.WO_SD_AP_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();//许可日期
                _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = !_SA_WO_SD_Temp.WO_SD_CS_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();//会执日期
                _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;//设备号
                _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO);//设备名称
                // These two dates are provisional: they are overwritten a few lines below when a
                // linked RA_RA_RA record is found.
                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                // GetSA_SA_IC stays unset when no SA_SA_IC row has the permit's WO_SD_IC number.
                var _SA_SA_IC_Temp = _SA_SA_IC_Service_Temp.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);
                if (_SA_SA_IC_Temp != null)
                    _Phone_SA_WO_SD_Temp.GetSA_SA_IC = GetPhone_SA_SA_IC(_SA_SA_IC_Temp);
                // Only one link row is used, taken by GetOne on the permit number. All step data
                // below depends on this link, so a permit without one gets no RA dates, summary or
                // step list.
                var _LK_RA_PE_Temp = _LK_RA_PE_Service_Temp.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                if (_LK_RA_PE_Temp != null)
                {
                    RA_RA_RA _RA_RA_RA_Temp = _RA_RA_RA_Service_Temp.GetOne(a => a.RA_RA_NO_P == _LK_RA_PE_Temp.RA_PE_RA_NO);
                    if (_RA_RA_RA_Temp != null)
                    {
                        // When the linked RA_RA_RA exists, its RA_RA_VT_SDT and RA_RA_VT_DT take
                        // the place of the permit's own valid-from and valid-to dates.
                        _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _RA_RA_RA_Temp.RA_RA_VT_SDT.ToString();
                        _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _RA_RA_RA_Temp.RA_RA_VT_DT.ToString();
                        _Phone_SA_WO_SD_Temp.GetRA_RA_RA = GetPhone_RA_RA_RA(_LK_RA_PE_Temp, _RA_RA_RA_Temp);
                    }

                    // This list is built whenever a link row exists, even if the RA_RA_RA lookup
                    // above failed. It is assigned even when empty, so the client gets an empty
                    // list rather than nothing.
                    List<PhoneLK_RA_ST> _LK_RA_ST_List_Temp = new List<PhoneLK_RA_ST>();
                    // The steps are sorted ascending by WK_ST_NO so the phone shows them in step
                    // order. For example, steps 3, 1 and 2 come out as 1, 2, 3.
                    IEnumerable<LK_RA_ST> _LK_RA_PE_List_Temp = (from o in SC<LK_RA_ST_Service>.I.GetList(o => o.RA_RA_NO == _LK_RA_PE_Temp.RA_PE_RA_NO, null, 10, null) orderby o.WK_ST_NO select o);
                    if (_LK_RA_PE_List_Temp != null && _LK_RA_PE_List_Temp.Count() > 0)
                    {
                        foreach (LK_RA_ST _LK_RA_ST_Temp in _LK_RA_PE_List_Temp)
                        {
                            // Each step is looked up again by its number and RA code inside
                            // GetPhoneLK_RA_ST, which also loads that step's hazards and measures.
                            _LK_RA_ST_List_Temp.Add(this.GetPhoneLK_RA_ST(_LK_RA_ST_Temp.WK_ST_NO + "", _LK_RA_ST_Temp.RA_RA_NO));
                        }
                    }
                    _Phone_SA_WO_SD_Temp.PhoneLK_RA_ST = _LK_RA_ST_List_Temp;
                }
                // ENTITY_ID stays null when the permit has no type. In that case the workflow
                // lookup below searches for a FORMID of null.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
                {
                    // "PE_Permit" is the default. LU_TYPE 0 switches it to "PE_FJPermit" and 1
                    // keeps "PE_Permit"; any other value, or a missing type row, keeps the
                    // default.
                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                    var _LU_SD_TY_Temp = _LU_SD_TY_Service_Temp.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_TY && o.COMPANYID == _SA_WO_SD_Temp.COMPANY_ID);
                    if (_LU_SD_TY_Temp != null && _LU_SD_TY_Temp.LU_TYPE != null)
                        switch (_LU_SD_TY_Temp.LU_TYPE)
                        {
                            case 0: _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_FJPermit"; break;
                            case 1: _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit"; break;
                        }

                }
                List<Phone_C_USER> _C_USER_List_Temp = new List<Phone_C_USER>();
                // This must run after ENTITY_ID is chosen, because FORMID must equal that value
                // for the workflow row to match.
                OA_ADDWORKFLOW _OA_ADDWORKFLOW_Temp = _OA_ADDWORKFLOW_Service_Temp.GetOne(o => o.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P && o.FORMID == _Phone_SA_WO_SD_Temp.ENTITY_ID);
                if (_OA_ADDWORKFLOW_Temp != null)
                {
                    // JBROBJECTID holds user codes separated by commas. For example, "U1,,U2,"
                    // splits into "U1", "", "U2" and "", and the empty entries are dropped below,
                    // leaving U1 and U2.
                    String[] Array_String_Temp = _OA_ADDWORKFLOW_Temp.JBROBJECTID.Split(new Char[] { ',' });
                    if (Array_String_Temp != null && Array_String_Temp.Count() > 0)
                    {
                        // The filter starts as an always-true expression and is narrowed with And:
                        // first to the permit's company, then to the collected codes.
                        var Rows2Temp = Extend<C_USER>.TrueExpr;
                        Rows2Temp = Rows2Temp.And(o => o.US_COMPANY == _SA_WO_SD_Temp.COMPANY_ID);
                        var Codes_Temp = new List<string>();
                        foreach (var item in Array_String_Temp)
                            if (!string.IsNullOrEmpty(item))
                            {
                                Codes_Temp.Add(item);
                            }
                        Rows2Temp = Rows2Temp.And(o => Codes_Temp.Contains(o.US_CODE));
                        // No query is sent when every entry was empty, and the result is an empty
                        // list. Users whose company differs from the permit's are left out even if
                        // their code is listed.
                        IEnumerable<C_USER> _C_USER_List_C = Codes_Temp.Count > 0 ? _C_USER_Service_Temp.GetList(Rows2Temp, null, 10, null).ToList() : new List<C_USER>();
                        foreach (C_USER _C_USER_Temp in _C_USER_List_C)
                        {
                            Phone_C_USER _Phone_C_USER_Temp = new Phone_C_USER();
                            _Phone_C_USER_Temp.US_CODE = _C_USER_Temp.US_CODE;
                            _Phone_C_USER_Temp.US_NAME = _C_USER_Temp.US_NAME;
                            _C_USER_List_Temp.Add(_Phone_C_USER_Temp);
                        }
                    }
                }
                // Set in every case; it is empty when no workflow row or no matching users were
                // found.
                _Phone_SA_WO_SD_Temp.Phone_C_USER = _C_USER_List_Temp;
                _Phone_SA_WO_SD_Temp.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;
                // WO_SD_RK_TY holds risk-type codes separated by commas. For "A,B", the C_TYPE
                // rows of entity "PE_RiskType" with codes A or B are fetched, and their
                // descriptions are joined as "descA,descB". The order follows what the query
                // returns, and codes without a row simply drop out.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    string[] strGroup = _SA_WO_SD_Temp.WO_SD_RK_TY.Split(',');
                    if (strGroup != null && strGroup.Length > 0)
                    {
                        var Rows2Temp = Extend<C_TYPE>.TrueExpr;
                        Rows2Temp = Rows2Temp.And(o => o.ENTITY_ID == "PE_RiskType");
                        var Codes_Temp = strGroup.ToList();
                        Rows2Temp = Rows2Temp.And(o => Codes_Temp.Contains(o.LU_CODE));
                        List<string> type = (from o in _C_TYPE_Service_Temp.GetList(Rows2Temp, null, 10, null) select o.LU_DESC).ToList();
                        _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = string.Join(",", type);
                    }
                    else
                    {
                        C_TYPE _C_TYPE_TEMP = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID == "PE_RiskType");
                        if (_C_TYPE_TEMP != null)
                        {
                            _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = _C_TYPE_TEMP.LU_DESC;
                        }
                    }
                }
                // Picks the newest EAM_RA_EW row by EW_DT for this permit. The entity filter is
                // the fixed "PE_Permit", not the ENTITY_ID chosen earlier.
                EAM_RA_EW _EAM_RA_EW_Temp = SC<EAM_RA_EW_Service>.I.GetList(o => o.EW_NO_P == _SA_WO_SD_Temp.WO_SD_NO_P && o.ENTITY_ID == "PE_Permit", null, 10, null).OrderByDescending(o => o.EW_DT).FirstOrDefault();
                if (_EAM_RA_EW_Temp != null)
                {
                    _Phone_SA_WO_SD_Temp.PE_LK_NO_P = _EAM_RA_EW_Temp.LK_NO_P;
                    _Phone_SA_WO_SD_Temp.PE_EW_LV = _EAM_RA_EW_Temp.EW_LV;
                    // Each of the two descriptions is filled only when its lookup row exists;
                    // otherwise only the raw PE_LK_NO_P and PE_EW_LV values are set.
                    RA_TP_RA _RA_TP_RA_Temp = _RA_TP_RA_Service_Temp.GetOne(p => p.RA_TP_NO_P == _Phone_SA_WO_SD_Temp.PE_LK_NO_P);
                    if (_RA_TP_RA_Temp != null)
                    {
                        _Phone_SA_WO_SD_Temp.PE_LK_NO_P_Desc = _RA_TP_RA_Temp.RA_TP_DE;
                    }
                    LU_EW_LV _LU_EW_LV_Temp = _LU_EW_LV_Service_Temp.GetOne(p => p.ID == _Phone_SA_WO_SD_Temp.PE_EW_LV);
                    if (_LU_EW_LV_Temp != null)
                    {
                        _Phone_SA_WO_SD_Temp.PE_EW_LV_Desc = _LU_EW_LV_Temp.LV_DE;
                    }
                }
            }
            return _Phone_SA_WO_SD_Temp;
        }
        #region 表格数据
        /// <summary>
        /// 获取用户名称
        /// </summary>
        /// <param name="US_CODE"></param>
        /// <returns></returns>
        public string GetUS_NAME(string US_CODE)
        {
            // Returns the input unchanged when it is null, empty or matches no user. It first
            // tries an exact match, then the lower-cased code; for example, "AB12" not found is
            // retried as "ab12".
            C_USER_Service _C_USER_Service_Temp = new C_USER_Service();
            string US_NAME_Temp = US_CODE;
            if (!string.IsNullOrEmpty(US_CODE))
            {
                C_USER CU = _C_USER_Service_Temp.GetOne(o => o.US_CODE == US_CODE);
                if (CU != null)
                {
                    US_NAME_Temp = CU.US_NAME;
                }
                else
                {
                    string uscodelower = US_CODE.ToLower();
                    C_USER CU2 = _C_USER_Service_Temp.GetOne(o => o.US_CODE == uscodelower);
                    if (CU2 != null) US_NAME_Temp = CU2.US_NAME;
                }
            }
            return US_NAME_Temp;
        }
        /// <summary>
        /// 获取地点
        /// </summary>
        /// <param name="EQ_LO_LO_P"></param>
        /// <param name="company_id"></param>
        /// <returns></returns>
        public string GetCM_EQ_LO_Desc(string EQ_LO_LO_P, string company_id)
        {
            // Finds the CM_EQ_LO row with this location code in the given company and returns its
            // EQ_LO_LC; it returns the code itself when no row matches.
            CM_EQ_LO_Service CM_EQ_LO_Service_Temp = new CM_EQ_LO_Service();
            string EQ_LO_LC_Temp = EQ_LO_LO_P;
            CM_EQ_LO CM_EQ_LO_Temp = CM_EQ_LO_Service_Temp.GetOne(o => o.EQ_LO_LO_P == EQ_LO_LO_P && o.COMPANY_ID == company_id);
            if (CM_EQ_LO_Temp != null) EQ_LO_LC_Temp = CM_EQ_LO_Temp.EQ_LO_LC;
            return EQ_LO_LC_Temp;
        }
        /// <summary>
        /// 获取状态
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <returns></returns>
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            // Matches on four fields: GN_ST_EN to wftype, SYS_ID to the company, GN_ST_ST_P to the
            // integer value of LU_CODE, and GN_ST_FL to the workflow version. LU_CODE must hold a
            // number; for example, "20" is compared as 20. It returns GN_ST_DE, or LU_CODE itself
            // when no row matches.
            LU_GN_ST_Service _LU_GN_ST_Service_Temp = new LU_GN_ST_Service();
            string LU_CODE_Temp = LU_CODE;

            LU_GN_ST LU_GN_ST_Temp = _LU_GN_ST_Service_Temp.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
            if (LU_GN_ST_Temp != null) LU_CODE_Temp = LU_GN_ST_Temp.GN_ST_DE;
            return LU_CODE_Temp;
        }
        /// <summary>
        /// 获取作业类型
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="company_Id"></param>
        /// <returns></returns>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            // Looks up the LU_SD_TY row by code and company and returns its LU_DESC; it falls back
            // to the code when nothing matches.
            LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();
            string lU_CODE_Temp = LU_CODE;
            LU_SD_TY _LU_SD_TY_OK = _LU_SD_TY_Service.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (_LU_SD_TY_OK != null) lU_CODE_Temp = _LU_SD_TY_OK.LU_DESC;
            return lU_CODE_Temp;
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        /// <param name="EQ_CODE"></param>
        /// <returns></returns>
        public string GetEQ_DE(string EQ_CODE)
        {
            // Unlike the other lookups, the equipment row is found by number alone, with no
            // company filter; the number is returned when no row matches.
            CM_EQ_MA_Service _CM_EQ_MA_Service_Temp = new CM_EQ_MA_Service();
            string EQ_CODE_Temp = EQ_CODE;
            CM_EQ_MA _CM_EQ_MA_Temp = _CM_EQ_MA_Service_Temp.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (_CM_EQ_MA_Temp != null) EQ_CODE_Temp = _CM_EQ_MA_Temp.EQ_MA_DE;
            return EQ_CODE_Temp;
        }

        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            // Looks up an LU_SD_IC description by code and company, falling back to the code. The
            // isolation items use it to fill LU_SD_IC_LU_DESC.
            var s = new LU_SD_IC_Service();
            string result = LU_Code;
            var item = s.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (item != null) result = item.LU_DESC;
            return result;
        }
        /// <summary>
        /// 获得专业描述
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="companyid"></param>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            // Returns the LU_SA_ZY description for the code within the company, or the code itself
            // when nothing matches.
            LU_SA_ZY_Service _LU_SA_ZY_Service_Temp = new LU_SA_ZY_Service();
            string LU_CODE_Temp = LU_CODE;
            LU_SA_ZY _LU_SA_ZY_Temp = _LU_SA_ZY_Service_Temp.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SA_ZY_Temp != null) LU_CODE_Temp = _LU_SA_ZY_Temp.LU_DESC;
            return LU_CODE_Temp;
        }

        /// <summary>
        /// 格式化电气措施类
        /// </summary>
        /// <param name="_SA_SA_IC_Temp"></param>
        public Phone_SA_SA_IC GetPhone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Temp)
        {
            // The isolation-item service is built with the record's company id. The status text is
            // taken from the "PE_IsoCert" workflow, using the record's IC_WF_VE as the version.
            LK_IC_IS_Service _LK_IC_IS_Service_Temp = new LK_IC_IS_Service(_SA_SA_IC_Temp.COMPANY_ID);
            Phone_SA_SA_IC _Phone_SA_SA_IC_Temp = new Phone_SA_SA_IC();
            _Phone_SA_SA_IC_Temp.SA_IC_NO_P = _SA_SA_IC_Temp.SA_IC_NO_P;//编号
            _Phone_SA_SA_IC_Temp.SA_IC_KS = _SA_SA_IC_Temp.SA_IC_KS;//开始日期
            _Phone_SA_SA_IC_Temp.SA_IC_SC = _SA_SA_IC_Temp.SA_IC_SC;//原因
            _Phone_SA_SA_IC_Temp.SA_IC_ST_DESC = this.GetLU_GN_ST_Desc(_SA_SA_IC_Temp.SA_IC_ST + "", _SA_SA_IC_Temp.COMPANY_ID, _SA_SA_IC_Temp.IC_WF_VE, "PE_IsoCert");
            // Only rows with DELETEFLAG 0 are listed. When none remain, Phone_LK_IC_IS_List stays
            // unset rather than empty.
            IList<LK_IC_IS> _LK_IC_IS_List = _LK_IC_IS_Service_Temp.GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Temp.SA_IC_NO_P && o.DELETEFLAG == 0, null, 10, null);
            if (_LK_IC_IS_List != null && _LK_IC_IS_List.Count > 0)
            {
                _Phone_SA_SA_IC_Temp.Phone_LK_IC_IS_List = this.GetPhone_LK_IC_IS_List(_LK_IC_IS_List, _SA_SA_IC_Temp.COMPANY_ID);
            }
            return _Phone_SA_SA_IC_Temp;
        }

        /// <summary>
        /// 格式化隔离措施类
        /// </summary>
        /// <param name="_LK_IC_IS_List"></param>
        /// <param name="CompanyID"></param>
        public IList<Phone_LK_IC_IS> GetPhone_LK_IC_IS_List(IList<LK_IC_IS> _LK_IC_IS_List, string CompanyID)
        {
            // Sends one SA_IS_PO query for each item, and the output keeps the same order as the
            // input list.
            SA_IS_PO_Service _SA_IS_PO_Service_Temp = new SA_IS_PO_Service();
            List<Phone_LK_IC_IS> _Phone_LK_IC_IS_List_Temp = new List<Phone_LK_IC_IS>();
            foreach (LK_IC_IS item in _LK_IC_IS_List)
            {
                // When no SA_IS_PO row matches, IS_PO_DE is set to null, while the other fields
                // still come from the item itself.
                var _SA_IS_PO_Temp = _SA_IS_PO_Service_Temp.GetOne(o => o.IS_PO_NO_P == item.IC_IS_PO_NO);
                _Phone_LK_IC_IS_List_Temp.Add(new Phone_LK_IC_IS
                {
                    IC_IS_PO_NO = item.IC_IS_PO_NO,
                    IS_PO_TY_C = item.IC_IS_TY_DE,
                    IC_IS_KY_NO = item.IC_IS_KY_NO,
                    IC_IS_CA_LB = item.IC_IS_CA_LB,
                    IS_PO_DE = _SA_IS_PO_Temp == null ? null : _SA_IS_PO_Temp.IS_PO_DE,//编号描述
                    LU_SD_IC_LU_DESC = this.GetLU_DESC(item.IC_IS_SC, CompanyID)
                });
            }
            return _Phone_LK_IC_IS_List_Temp;
        }

        /// <summary>
        /// 格式化危害
        /// </summary>
        /// <param name="_LK_RA_PE_Temp"></param>
        /// <param name="_RA_RA_RA_Temp"></param>
        /// <returns></returns>
        public Phone_RA_RA_RA GetPhone_RA_RA_RA(LK_RA_PE _LK_RA_PE_Temp, RA_RA_RA _RA_RA_RA_Temp)
        {
            RA_RA_RA_Service _RA_RA_RA_Service_Temp = new RA_RA_RA_Service();
            LU_GN_ST_GetNodeName _LU_GN_ST_GetNodeName_Temp = new LU_GN_ST_GetNodeName();
            Phone_RA_RA_RA _Phone_RA_RA_RA_Temp = new Phone_RA_RA_RA();
            // Only the number and description are copied from the RA_RA_RA record. The node name
            // comes from the link's RA number, the fixed "PE_RiskAssess" workflow type and the
            // status number as a string.
            _Phone_RA_RA_RA_Temp.RA_RA_NO_P = _RA_RA_RA_Temp.RA_RA_NO_P;
            _Phone_RA_RA_RA_Temp.RA_RA_DE = _RA_RA_RA_Temp.RA_RA_DE;
            _Phone_RA_RA_RA_Temp.RA_RA_TM_NAME = _LU_GN_ST_GetNodeName_Temp.GetNodeName(_LK_RA_PE_Temp.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO + "");//节点名称


            return _Phone_RA_RA_RA_Temp;
        }

        /// <summary>
        /// 格式化危害
        /// </summary>
        /// <param name="wkstno"></param>
        /// <param name="racode"></param>
        /// <returns></returns>
        public PhoneLK_RA_ST GetPhoneLK_RA_ST(string wkstno, string racode)
        {
            // Returns an empty PhoneLK_RA_ST when no step matches. wkstno must be numeric, because
            // it is parsed with Convert.ToInt32 to compare with WK_ST_NO.
            PhoneLK_RA_ST _PhoneLK_RA_ST_Temp = new PhoneLK_RA_ST();
            LK_RA_ST LK_RA_ST_One = SC<LK_RA_ST_Service>.I.GetOne(o => o.RA_RA_NO == racode && o.WK_ST_NO == Convert.ToInt32(wkstno));
            if (LK_RA_ST_One != null)
            {
                _PhoneLK_RA_ST_Temp.WK_ST_DE = LK_RA_ST_One.WK_ST_DE;
                // WK_ST_OR is sent to the phone as text; + "" turns a null value into an empty
                // string.
                _PhoneLK_RA_ST_Temp.WK_ST_OR = LK_RA_ST_One.WK_ST_OR + "";
                // Hazards store the step number as a string, so the step's integer WK_ST_NO is
                // turned into text for the comparison. Phone_LK_RA_CT stays unset when the step
                // has no hazards.
                IList<LK_RA_HA> LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == racode && a.RA_ST_NO == LK_RA_ST_One.WK_ST_NO + "", null, 10, null);
                if (LK_RA_HA_List != null && LK_RA_HA_List.Count > 0)
                {
                    List<Phone_LK_RA_CT> _Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                    foreach (LK_RA_HA LK_RA_HA_Item in LK_RA_HA_List)
                    {
                        // Each hazard is fetched again in GetPhone_LK_RA_CT, keyed by hazard
                        // number, RA code and step number together.
                        _Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT(LK_RA_HA_Item.RA_HA_HA_NO, LK_RA_HA_Item.RA_RA_NO, LK_RA_HA_Item.RA_ST_NO));
                    }
                    _PhoneLK_RA_ST_Temp.Phone_LK_RA_CT = _Phone_LK_RA_CT_List;
                }
            }
            return _PhoneLK_RA_ST_Temp;
        }
        /// <summary>
        /// 格式化措施
        /// </summary>
        /// <param name="strcode"></param>
        /// <param name="racode"></param>
        /// <param name="wkstno"></param>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode, string wkstno)
        {
            // Builds one hazard entry and fills its sub-list of measures. When the hazard row is
            // not found, only that sub-list can be filled.
            Phone_LK_RA_CT _Phone_LK_RA_CT_Temp = new Phone_LK_RA_CT();
            LK_RA_HA LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode && a.RA_ST_NO == wkstno);
            if (LK_RA_HA_ONE != null)
            {
                _Phone_LK_RA_CT_Temp.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                _Phone_LK_RA_CT_Temp.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                _Phone_LK_RA_CT_Temp.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;
                // "其他" is the fallback group text. It stays when the HA_HA_HA row or its LU_HA_GP
                // group cannot be found.
                _Phone_LK_RA_CT_Temp.HA_GP_DE = "其他";
                HA_HA_HA HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    LU_HA_GP _LU_HA_GP_Temp = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    if (_LU_HA_GP_Temp != null)
                    {
                        _Phone_LK_RA_CT_Temp.HA_GP_DE = _LU_HA_GP_Temp.HA_GP_DE;
                    }
                }

            }
            // Measures are fetched by hazard number alone, with no RA code or step filter. They
            // are fetched even when the hazard row above was not found.
            var LK_RA_CT_List = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode, null, 10, null);
            if (LK_RA_CT_List.Count > 0)
            {
                List<Phone_LK_RA_CT> list = new List<Phone_LK_RA_CT>();
                foreach (LK_RA_CT item in LK_RA_CT_List)
                {
                    // Each measure becomes a Phone_LK_RA_CT of its own, holding only the hazard
                    // number and the measure text.
                    list.Add(GetPhone_LK_RA_CT_one(item));
                }
                _Phone_LK_RA_CT_Temp.GetPhone_LK_RA_CT = list;
            }
            return _Phone_LK_RA_CT_Temp;
        }
        /// <summary>
        /// 格式化详细措施
        /// </summary>
        /// <param name="_LK_RA_CT"></param>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            // Copies only the hazard number and the measure description; every other field of the
            // returned object keeps its default value.
            Phone_LK_RA_CT _Phone_LK_RA_CT_Temp = new Phone_LK_RA_CT();
            _Phone_LK_RA_CT_Temp.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            _Phone_LK_RA_CT_Temp.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return _Phone_LK_RA_CT_Temp;
        }
        #endregion

    }
}
