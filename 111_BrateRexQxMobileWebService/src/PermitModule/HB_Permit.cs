/*
 * Builds a phone-facing view of one SA_WO_SD record by copying its fields and turning stored codes
 * into descriptions through lookup services. GetPhone_Permit_ONE is the entry point. It fills the
 * base fields, then attaches the matching SA_SA_IC with its LK_IC_IS rows, and the RA_RA_RA
 * reached through LK_RA_PE with its ordered LK_RA_ST steps, each step's LK_RA_HA rows and their
 * LK_RA_CT rows. It also attaches the users named on the OA_ADDWORKFLOW row and the LK_SD_IS rows.
 * Each of the eight helpers that return a string starts from the code passed in and replaces it
 * only when a matching row exists, so a miss yields the raw code rather than null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Web;
using BrateRex.Qx.Mobile.WebService.RequestXML;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.OPS.LogicLayer;
using System.Data;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Extensions;

using System.Configuration;
using BrateRex.Qx.ORM.OpenAccess;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.Mobile.WebService.PermitModule
{
     public class HB_Permit : Permit
    {
        /// <summary>
        /// Both settings are read from appSettings when an instance is constructed, and each is
        /// null when its key is absent.
        /// </summary>
        public string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        public string Minute = ConfigurationManager.AppSettings["OverMinute"];

        /// <summary>
        /// Entity is passed on as the workflow type for the status description. A null input
        /// returns an empty Phone_SA_WO_SD rather than null, so callers always get an object back.
        /// </summary>
        public override Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD_Temp,string Entity)
        {
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();
            RA_TP_RA_Service RA_TP_RA_Service_ = new RA_TP_RA_Service();
            C_USER_Service C_USER_Service_ = new C_USER_Service();
            C_TYPE_Service C_TYPE_Service_ = new C_TYPE_Service();
            LU_EW_LV_Service LU_EW_LV_Service_ = new LU_EW_LV_Service();
            LU_SD_TY_Service LU_SD_TY_Service_ = new LU_SD_TY_Service();
            SA_SA_IC_Service SA_SA_IC_Service_ = new SA_SA_IC_Service();
            LK_RA_PE_Service LK_RA_PE_Service_ = new LK_RA_PE_Service();
            RA_RA_RA_Service RA_RA_RA_Service_ = new RA_RA_RA_Service();            
            LU_DH_TY_Service LU_DH_TY_Service_ = new LU_DH_TY_Service();
            LK_SD_IS_Service LK_SD_IS_Service_ = new LK_SD_IS_Service();
            LU_RK_TY_Service LU_RK_TY_Service_ = new LU_RK_TY_Service();
            OA_ADDWORKFLOW_Service OA_ADDWORKFLOW_Service_ = new OA_ADDWORKFLOW_Service();
            if (_SA_WO_SD_Temp != null)
            {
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
                // The status number is turned into text here and compared as an integer inside
                // GetLU_GN_ST_Desc; the match also needs the record's PE_WF_VE and the Entity
                // argument.
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, Entity);
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_Temp.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                // A null date becomes an empty string here rather than being passed on as null.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = _SA_WO_SD_Temp.WO_SD_AP_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = _SA_WO_SD_Temp.WO_SD_CS_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO);
                // These validity dates are only provisional: the dates of a linked RA_RA_RA record
                // overwrite them further down.
                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();

                // GetSA_SA_IC stays unset when no SA_SA_IC key equals WO_SD_IC.
                SA_SA_IC _SA_SA_IC_Temp = SA_SA_IC_Service_.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);
                if (_SA_SA_IC_Temp != null)
                    _Phone_SA_WO_SD_Temp.GetSA_SA_IC = GetPhone_SA_SA_IC(_SA_SA_IC_Temp);

                // The LK_RA_PE row keyed by this record leads to both the RA_RA_RA record and its
                // steps; with no such row, GetRA_RA_RA and PhoneLK_RA_ST both stay unset rather
                // than empty.
                LK_RA_PE LK_RA_PE_Temp = LK_RA_PE_Service_.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                if (LK_RA_PE_Temp != null)
                {
                    RA_RA_RA RA_RA_RA_Temp = RA_RA_RA_Service_.GetOne(a => a.RA_RA_NO_P == LK_RA_PE_Temp.RA_PE_RA_NO);
                    if (RA_RA_RA_Temp != null)
                    {
                        // RA_RA_RA dates take precedence, e.g. a record whose RA_RA_VT_DT differs
                        // from WO_SD_VT_DT shows the RA_RA_RA value.
                        _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = RA_RA_RA_Temp.RA_RA_VT_SDT.ToString();
                        _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = RA_RA_RA_Temp.RA_RA_VT_DT.ToString();
                        _Phone_SA_WO_SD_Temp.GetRA_RA_RA = GetPhone_RA_RA_RA(LK_RA_PE_Temp, RA_RA_RA_Temp);
                    }
                    // The step list is built even when the RA_RA_RA record is missing, because it
                    // is keyed by the link's RA_PE_RA_NO and not by the record itself.
                    List<PhoneLK_RA_ST> PhoneLK_RA_ST_List = new List<PhoneLK_RA_ST>();
                    // Steps are sorted by WK_ST_NO, so stored steps 3, 1, 2 come back as 1, 2, 3
                    // and the phone list follows step order.
                    IOrderedEnumerable<LK_RA_ST> LK_RA_ST_Temp = LK_RA_ST_Service.I.GetList(o => o.RA_RA_NO == LK_RA_PE_Temp.RA_PE_RA_NO).OrderBy(o => o.WK_ST_NO);
                    if (LK_RA_ST_Temp != null && LK_RA_ST_Temp.Count() > 0)
                    {
                        foreach (LK_RA_ST _LK_RA_ST in LK_RA_ST_Temp)
                        {
                            // Each step is fetched again by its number inside GetPhoneLK_RA_ST,
                            // which also loads that step's LK_RA_HA rows.
                            PhoneLK_RA_ST_List.Add(GetPhoneLK_RA_ST(_LK_RA_ST.WK_ST_NO.ToString(), _LK_RA_ST.RA_RA_NO));
                        }
                    }
                    _Phone_SA_WO_SD_Temp.PhoneLK_RA_ST = PhoneLK_RA_ST_List;
                }
                //通过工作类型得到实体类型
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
                {
                    // PE_Permit is the default whenever WO_SD_TY is set. LU_TYPE 0 turns it into
                    // PE_FJPermit, and 1 keeps PE_Permit. A missing row, a null LU_TYPE or any
                    // other value also keeps the default. When WO_SD_TY is empty, ENTITY_ID stays
                    // unset, and the OA_ADDWORKFLOW lookup below then matches FORMID against that
                    // unset value.
                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                    LU_SD_TY LU_SD_TY_Temp = LU_SD_TY_Service_.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_TY && o.COMPANYID == _SA_WO_SD_Temp.COMPANY_ID);
                    if (LU_SD_TY_Temp != null)
                    {
                        if (LU_SD_TY_Temp.LU_TYPE != null)
                        {
                            switch ((int)LU_SD_TY_Temp.LU_TYPE)
                            {
                                case 0: _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_FJPermit"; break;
                                case 1: _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit"; break;
                            }
                        }
                    }
                }
                //设置工作票类型
                _Phone_SA_WO_SD_Temp.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;
                // This description is matched on LU_CODE alone, without the company filter used by
                // the other code lookups.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    LU_RK_TY LU_RK_TY_Temp = LU_RK_TY_Service_.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY);
                    if (LU_RK_TY_Temp != null)
                    {
                        _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = LU_RK_TY_Temp.LU_DESC;
                    }
                }
                //设置动火方式
                _Phone_SA_WO_SD_Temp.WO_SD_DH_FS = _SA_WO_SD_Temp.WO_SD_DH_FS;
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_DH_FS))
                {
                    // WO_SD_DH_FS holds comma-separated ids: for "1,3", the LU_DH_TY rows for both
                    // ids are loaded and their DH_TY_DE joined with commas. The order follows the
                    // query result, and ids with no row add nothing.
                    string[] rklist = _SA_WO_SD_Temp.WO_SD_DH_FS.Split(',');
                    if (rklist != null && rklist.Count() > 0)
                    {
                        List<string> args = LU_DH_TY_Service_.GetList(o => rklist.Contains(o.DH_TY_ID)).Select(o => o.DH_TY_DE).ToList();
                        _Phone_SA_WO_SD_Temp.WO_SD_DH_FS_Desc = String.Join(",", args);
                    }
                }
                //得到票种相关的工作流执行人（指工作负责人，工作许可会签等等）

                List<Phone_C_USER> _Phone_C_USER_List = new List<Phone_C_USER>();
                // The row must match both the record key and the ENTITY_ID chosen above, so
                // changing how ENTITY_ID is set changes which workflow row is found.
                OA_ADDWORKFLOW OA_ADDWORKFLOW_Temp = OA_ADDWORKFLOW_Service_.GetOne(o => o.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P && o.FORMID == _Phone_SA_WO_SD_Temp.ENTITY_ID);
                if (OA_ADDWORKFLOW_Temp != null)
                {
                    // JBROBJECTID is a comma-separated list of user codes. Empty entries, such as
                    // those from a trailing or doubled comma, are dropped before the query.
                    string[] USCode = OA_ADDWORKFLOW_Temp.JBROBJECTID.Split(',');
                    if (USCode != null && USCode.Count() > 0)
                    {
                        // The filter starts as always-true, then is narrowed to the record's
                        // company and to the listed codes. For "u1,,u2", only u1 and u2 are
                        // queried. Codes with no user in that company are left out, and the output
                        // order follows the query, not the list.
                        Expression<Func<C_USER, bool>> _newCond = Extend<C_USER>.TrueExpr;
                        _newCond = _newCond.And(o => o.US_COMPANY == _SA_WO_SD_Temp.COMPANY_ID);
                        List<string> codes = new List<string>();
                        foreach (string item in USCode)
                        {
                            if (!string.IsNullOrEmpty(item))
                            {
                                codes.Add(item);
                            }
                        }
                        string[] codeArray = codes.ToArray();
                        _newCond = _newCond.And(o => codeArray.Contains(o.US_CODE));
                        List<C_USER> C_USER_List_Temp = C_USER_Service_.GetList(_newCond).ToList();
                        foreach (C_USER _Temp in C_USER_List_Temp)
                        {
                            Phone_C_USER _Phone_C_USER_Temp = new Phone_C_USER();
                            _Phone_C_USER_Temp.US_CODE = _Temp.US_CODE;
                            _Phone_C_USER_Temp.US_NAME = _Temp.US_NAME;
                            _Phone_C_USER_List.Add(_Phone_C_USER_Temp);
                        }
                    }
                }
                // Assigned even when no workflow row or user matched, so the phone side receives
                // an empty list rather than nothing.
                _Phone_SA_WO_SD_Temp.Phone_C_USER = _Phone_C_USER_List;
                //票种内的隔离单与详细信息
                List<Phone_LK_SD_IS> _Phone_LK_SD_IS_List = new List<Phone_LK_SD_IS>();
                // Matched on the key already copied into the phone object, which equals the
                // input's WO_SD_NO_P.
                IList<LK_SD_IS> LK_SD_IS_List = LK_SD_IS_Service_.GetList(o => o.SD_IS_SD_NO == _Phone_SA_WO_SD_Temp.WO_SD_NO_P);
                if (LK_SD_IS_List != null && LK_SD_IS_List.Count > 0)
                {
                    foreach (LK_SD_IS _Temp in LK_SD_IS_List)
                    {
                        _Phone_LK_SD_IS_List.Add(new Phone_LK_SD_IS()
                        {
                            SD_IS_OR = _Temp.SD_IS_OR,
                            SD_IS_DE = _Temp.SD_IS_DE,
                            SD_IS_NEED_DE = _Temp.SD_IS_NEED_DE,
                            SD_IS_PO_QF = _Temp.SD_IS_PO_QF,
                            SD_IS_PO_QF_DESC = GetQfDesc(_Temp.SD_IS_PO_QF)
                        });
                    }
                }
                // Always assigned, empty when no LK_SD_IS row exists.
                _Phone_SA_WO_SD_Temp.Phone_LK_SD_IS = _Phone_LK_SD_IS_List;
            }
            return _Phone_SA_WO_SD_Temp;

        }
        /// <summary>
        /// Returns QfCode unchanged when it is null or empty or has no LU_IC_QF row, so the display
        /// falls back to the raw code.
        /// </summary>
        public string GetQfDesc(string QfCode)
        {
            LU_IC_QF_Service LU_IC_QF_Service_ = new LU_IC_QF_Service();
            string strQfDesc = QfCode;
            if (!string.IsNullOrEmpty(QfCode))
            {
                LU_IC_QF LU_IC_QF_Temp = LU_IC_QF_Service_.GetOne(o => o.LU_CODE == QfCode);
                if (LU_IC_QF_Temp != null)
                    strQfDesc = LU_IC_QF_Temp.LU_DESC;
            }
            return strQfDesc;
        }
        /// <summary>
        /// Tries the exact code first, then its lower-case form, for the case noted below. For
        /// "ABC" with only "abc" stored, two queries run and that user's name is returned. When
        /// both miss, or the code is null or empty, the code itself is returned.
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            C_USER_Service C_USER_Service_ = new C_USER_Service();
            string US_NAME_Temp = US_CODE;
            if (!string.IsNullOrEmpty(US_CODE))
            {
                C_USER C_USER_Temp = C_USER_Service_.GetOne(o => o.US_CODE == US_CODE);
                if (C_USER_Temp != null)
                {
                    US_NAME_Temp = C_USER_Temp.US_NAME;
                }
                else
                {
                    // 由于ERP返回的用户名有大小写问题，特增加该段代码。
                    string uscodelower = US_CODE.ToLower();
                    C_USER userone = C_USER_Service_.GetOne(o => o.US_CODE == uscodelower);
                    if (userone != null)
                        US_NAME_Temp = userone.US_NAME;
                }
            }
            return US_NAME_Temp;
        }
        /// <summary>
        /// Matches on both the location key and the company, and falls back to the key when no
        /// CM_EQ_LO row exists.
        /// </summary>
        public string GetCM_EQ_LO_Desc(string EQ_LO_LO_P, string company_id)
        {
            CM_EQ_LO_Service CM_EQ_LO_Service_ = new CM_EQ_LO_Service();
            string EQ_LO_LC_DESC_Temp = EQ_LO_LO_P;
            CM_EQ_LO CM_EQ_LO_Temp = CM_EQ_LO_Service_.GetOne(o => o.EQ_LO_LO_P == EQ_LO_LO_P && o.COMPANY_ID == company_id);
            if (CM_EQ_LO_Temp != null)
                EQ_LO_LC_DESC_Temp = CM_EQ_LO_Temp.EQ_LO_LC;
            return EQ_LO_LC_DESC_Temp;
        }
        /// <summary>
        /// A row must agree on all four of workflow type, company, status number and version. For
        /// example, status "3" with no such row returns "3" itself, and a match returns its
        /// GN_ST_DE.
        /// </summary>
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            LU_GN_ST_Service LU_GN_ST_Service_ = new LU_GN_ST_Service();
            string LU_SD_TY_DE = LU_CODE;
            LU_GN_ST LU_GN_ST_Temp = LU_GN_ST_Service_.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
            if (LU_GN_ST_Temp != null)
                LU_SD_TY_DE = LU_GN_ST_Temp.GN_ST_DE;
            return LU_SD_TY_DE;
        }
        /// <summary>
        /// Matched on code and company; returns the code itself when no LU_SD_TY row exists.
        /// </summary>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            LU_SD_TY_Service LU_SD_TY_Service_ = new LU_SD_TY_Service();
            string LU_SD_TY_DE = LU_CODE;
            LU_SD_TY LU_SD_TY_Temp = LU_SD_TY_Service_.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (LU_SD_TY_Temp != null)
                LU_SD_TY_DE = LU_SD_TY_Temp.LU_DESC;
            return LU_SD_TY_DE;
        }
        /// <summary>
        /// Matched on the equipment key alone, with no company filter; falls back to the key.
        /// </summary>
        public string GetEQ_DE(string EQ_CODE)
        {
            CM_EQ_MA_Service CM_EQ_MA_Service_ = new CM_EQ_MA_Service();
            string EQ_MA_DE = EQ_CODE;
            CM_EQ_MA CM_EQ_MA_Temp = CM_EQ_MA_Service_.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (CM_EQ_MA_Temp != null)
                EQ_MA_DE = CM_EQ_MA_Temp.EQ_MA_DE;
            return EQ_MA_DE;
        }

        /// <summary>
        /// Resolves an LU_SD_IC code within one company to its LU_DESC, else returns the code.
        /// </summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            LU_SD_IC_Service LU_SD_IC_Service_ = new LU_SD_IC_Service();
            string QfCode = LU_Code;
            LU_SD_IC LU_SD_IC_Temp = LU_SD_IC_Service_.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (LU_SD_IC_Temp != null)
                QfCode = LU_SD_IC_Temp.LU_DESC;
            return QfCode;
        }

        /// <summary>
        /// Used for both WO_SD_YX_ZY and SA_WO_ZY; each is resolved within the record's company and
        /// falls back to the code.
        /// </summary>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            LU_SA_ZY_Service LU_SA_ZY_Service_ = new LU_SA_ZY_Service();
            string TENDESCTemp = LU_CODE;
            LU_SA_ZY LU_SA_ZY_Temp = LU_SA_ZY_Service_.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (LU_SA_ZY_Temp != null)
                TENDESCTemp = LU_SA_ZY_Temp.LU_DESC;
            return TENDESCTemp;
        }
        /// <summary>
        /// The LK_IC_IS service is built with the record's company, and only rows with DELETEFLAG 0
        /// are listed. The status text uses the fixed type "PE_IsoCert" with IC_WF_VE.
        /// Phone_LK_IC_IS_List stays unset when no live rows exist.
        /// </summary>
        public Phone_SA_SA_IC GetPhone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Temp)
        {
            LK_IC_IS_Service LK_IC_IS_Service_ = new LK_IC_IS_Service(_SA_SA_IC_Temp.COMPANY_ID);

            Phone_SA_SA_IC _Phone_SA_SA_IC_Temp = new Phone_SA_SA_IC();
            _Phone_SA_SA_IC_Temp.SA_IC_NO_P = _SA_SA_IC_Temp.SA_IC_NO_P;
            _Phone_SA_SA_IC_Temp.SA_IC_KS = _SA_SA_IC_Temp.SA_IC_KS;
            _Phone_SA_SA_IC_Temp.SA_IC_SC = _SA_SA_IC_Temp.SA_IC_SC;
            _Phone_SA_SA_IC_Temp.SA_IC_ST_DESC = GetLU_GN_ST_Desc(_SA_SA_IC_Temp.SA_IC_ST.ToString(), _SA_SA_IC_Temp.COMPANY_ID, _SA_SA_IC_Temp.IC_WF_VE, "PE_IsoCert");
            IList<LK_IC_IS> LK_IC_IS_List = LK_IC_IS_Service_.GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Temp.SA_IC_NO_P && o.DELETEFLAG == 0);
            if (LK_IC_IS_List != null && LK_IC_IS_List.Count > 0)
            {
                _Phone_SA_SA_IC_Temp.Phone_LK_IC_IS_List = GetPhone_LK_IC_IS_List(LK_IC_IS_List, _SA_SA_IC_Temp.COMPANY_ID);
            }

            return _Phone_SA_SA_IC_Temp;
        }

        /// <summary>
        /// Produces one phone row per input row, in input order, at two queries per row. IS_PO_DE
        /// comes from the SA_IS_PO whose key equals IC_IS_PO_NO and is null when none exists; the
        /// LU_SD_IC description comes from IC_IS_SC within CompanyID.
        /// </summary>
        public IList<Phone_LK_IC_IS> GetPhone_LK_IC_IS_List(IList<LK_IC_IS> _LK_IC_IS_List, string CompanyID)
        {
            SA_IS_PO_Service SA_IS_PO_Service_ = new SA_IS_PO_Service();

            List<Phone_LK_IC_IS> _Phone_LK_IC_IS_List = new List<Phone_LK_IC_IS>();
            Phone_LK_IC_IS _Phone_LK_IC_IS_Temp;
            foreach (LK_IC_IS _LK_IC_IS_Temp in _LK_IC_IS_List)
            {
                SA_IS_PO_ _SA_IS_PO_Temp = SA_IS_PO_Service_.GetOne(o => o.IS_PO_NO_P == _LK_IC_IS_Temp.IC_IS_PO_NO);
                _Phone_LK_IC_IS_Temp = new Phone_LK_IC_IS()
                {
                    IC_IS_PO_NO = _LK_IC_IS_Temp.IC_IS_PO_NO,
                    IS_PO_TY_C = _LK_IC_IS_Temp.IC_IS_TY_DE,
                    IC_IS_KY_NO = _LK_IC_IS_Temp.IC_IS_KY_NO,
                    IC_IS_CA_LB = _LK_IC_IS_Temp.IC_IS_CA_LB,
                    IS_PO_DE = _SA_IS_PO_Temp != null ? _SA_IS_PO_Temp.IS_PO_DE : null,
                    LU_SD_IC_LU_DESC = GetLU_DESC(_LK_IC_IS_Temp.IC_IS_SC, CompanyID)
                };
                _Phone_LK_IC_IS_List.Add(_Phone_LK_IC_IS_Temp);
            }
            return _Phone_LK_IC_IS_List;
        }

        /// <summary>
        /// RA_RA_TM_NAME is the node name looked up for the link's RA_PE_RA_NO under the fixed type
        /// "PE_RiskAssess" and the record's current RA_RA_ST_NO.
        /// </summary>
        public Phone_RA_RA_RA GetPhone_RA_RA_RA(LK_RA_PE _LK_RA_PE_Temp, RA_RA_RA _RA_RA_RA_Temp)
        {
            RA_RA_RA_Service RA_RA_RA_Service_ = new RA_RA_RA_Service();

            LU_GN_ST_GetNodeName LU_GN_ST_GetNodeName_ = new LU_GN_ST_GetNodeName();

            Phone_RA_RA_RA _Phone_RA_RA_RA_Temp = new Phone_RA_RA_RA();
            _Phone_RA_RA_RA_Temp.RA_RA_NO_P = _RA_RA_RA_Temp.RA_RA_NO_P;
            _Phone_RA_RA_RA_Temp.RA_RA_DE = _RA_RA_RA_Temp.RA_RA_DE;
            _Phone_RA_RA_RA_Temp.RA_RA_TM_NAME = LU_GN_ST_GetNodeName_.GetNodeName(_LK_RA_PE_Temp.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO.ToString());
            return _Phone_RA_RA_RA_Temp;
        }
        /// <summary>
        /// The step is re-read by RA_RA_NO and number, so wkstno is expected to hold an integer as
        /// text. With no match, an empty PhoneLK_RA_ST is still returned, so the caller keeps one
        /// entry per step.
        /// </summary>
        public PhoneLK_RA_ST GetPhoneLK_RA_ST(string wkstno, string racode)
        {
            PhoneLK_RA_ST _PhonelK_RA_ST = new PhoneLK_RA_ST();
            LK_RA_ST LK_RA_ST_One = LK_RA_ST_Service.I.GetOne(o => o.RA_RA_NO == racode && o.WK_ST_NO == Convert.ToInt32(wkstno));
            if (LK_RA_ST_One != null)
            {
                _PhonelK_RA_ST.WK_ST_DE = LK_RA_ST_One.WK_ST_DE;
                _PhonelK_RA_ST.WK_ST_OR = LK_RA_ST_One.WK_ST_OR.ToString();
                // RA_ST_NO is compared as text, so step 2 matches LK_RA_HA rows whose RA_ST_NO is
                // "2"; with no rows, Phone_LK_RA_CT stays unset.
                IList<LK_RA_HA> LK_RA_HA_LIST = LK_RA_HA_Service.I.GetList(a => a.RA_RA_NO == racode && a.RA_ST_NO == LK_RA_ST_One.WK_ST_NO.ToString());
                if (LK_RA_HA_LIST != null && LK_RA_HA_LIST.Count > 0)
                {
                    List<Phone_LK_RA_CT> Phone_LK_RA_CT_Temp = new List<Phone_LK_RA_CT>();
                    foreach (LK_RA_HA _LK_RA_HA_ONE in LK_RA_HA_LIST)
                    {
                        Phone_LK_RA_CT_Temp.Add(GetPhone_LK_RA_CT(_LK_RA_HA_ONE.RA_HA_HA_NO, _LK_RA_HA_ONE.RA_RA_NO, _LK_RA_HA_ONE.RA_ST_NO));
                    }
                    _PhonelK_RA_ST.Phone_LK_RA_CT = Phone_LK_RA_CT_Temp;
                }
            }
            return _PhonelK_RA_ST;
        }

        /// <summary>
        /// strcode is the RA_HA_HA_NO of a row; a missing LK_RA_HA row leaves the descriptive
        /// fields unset. Child LK_RA_CT rows are still loaded either way.
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode, string wkstno)
        {
            Phone_LK_RA_CT _Phone_LK_RA_CT = new Phone_LK_RA_CT();
            LK_RA_HA LK_RA_HA_ONE = LK_RA_HA_Service.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode && a.RA_ST_NO == wkstno);
            if (LK_RA_HA_ONE != null)
            {
                _Phone_LK_RA_CT.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                _Phone_LK_RA_CT.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                _Phone_LK_RA_CT.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;
                // This fixed default stays unless both the HA_HA_HA row and its LU_HA_GP group row
                // are found.
                _Phone_LK_RA_CT.HA_GP_DE = "其他";

                HA_HA_HA HA_HA_HA_ONE = HA_HA_HA_Service.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    LU_HA_GP LU_HA_GP_ONE = LU_HA_GP_Service.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    if (LU_HA_GP_ONE != null)
                    {
                        _Phone_LK_RA_CT.HA_GP_DE = LU_HA_GP_ONE.HA_GP_DE;
                    }
                }
            }

            // Filtered on RA_HA_HA_NO alone, independent of racode and wkstno.
            IList<LK_RA_CT> LK_RA_CT_LIST = LK_RA_CT_Service.I.GetList(o => o.RA_HA_HA_NO == strcode);
            if (LK_RA_CT_LIST.Count > 0)
            {
                List<Phone_LK_RA_CT> Phone_LK_RA_CT_Temp = new List<Phone_LK_RA_CT>();
                foreach (LK_RA_CT _LK_RA_CT_One in LK_RA_CT_LIST)
                {
                    Phone_LK_RA_CT_Temp.Add(GetPhone_LK_RA_CT_one(_LK_RA_CT_One));
                }
                _Phone_LK_RA_CT.GetPhone_LK_RA_CT = Phone_LK_RA_CT_Temp;
            }

            return _Phone_LK_RA_CT;
        }
        /// <summary>
        /// Copies only the number and description into a new Phone_LK_RA_CT, leaving the other
        /// fields unset, so the same type serves as both the parent row and its child rows.
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            Phone_LK_RA_CT _Phone_LK_RA_CT = new Phone_LK_RA_CT();
            _Phone_LK_RA_CT.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            _Phone_LK_RA_CT.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return _Phone_LK_RA_CT;
        }
    }
}
