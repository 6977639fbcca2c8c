/*
 * Builds the phone-side view of a permit (SA_WO_SD) and the records linked to it, and appends text
 * to files under the PhoneInfo folder. GetPhone_Permit_ONEMR is the entry point: it copies the
 * permit and hands the linked SA_SA_IC to GetPhone_SA_SA_IC and GetPhone_LK_IC_IS_List. It builds
 * the linked risk record's steps through GetPhoneLK_RA_ST, GetPhone_LK_RA_CT and
 * GetPhone_LK_RA_CT_one, and reads countersigners from the OA_ADDWORKFLOW record. Each lookup is
 * its own service query, so cost grows with the number of steps and hazards. The methods here read
 * or write no fields of the class.
 */
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text;

    using BrateRex.Qx.IsoCert.Domain;
    using BrateRex.Qx.IsoCert.Service;
    using BrateRex.Qx.JSA.Domain;
    using BrateRex.Qx.JSA.Service;
    using BrateRex.Qx.Mobile.WebService.PhoneModel;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Permit.Serivce;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.Outage.Service;
    using BrateRex.Qx.Permit.Domain;
    using BrateRex.Qx.Safety.WorkFlow.Domain;
    using BrateRex.Qx.Safety.WorkFlow.Service;
    using BrateRex.EHS.Service;

    using System.Configuration;

    #endregion

    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// 获取作业票详细内容
        /// </summary>
        /// <param name="_SA_WO_SD_Temp">作业票对象</param>
        /// <param name="Entity">流程类型</param>
        /// <returns></returns>
        public Phone_SA_WO_SD GetPhone_Permit_ONEMR(SA_WO_SD _SA_WO_SD_Temp, string Entity)
        {
            // The result object is returned even when the input is null, in which case it carries
            // only its default field values.
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();
            RA_TP_RA_Service RA_TP_RA_Services = new RA_TP_RA_Service();
            C_USER_Service C_USER_Services = new C_USER_Service();
            C_TYPE_Service C_TYPE_Services = new C_TYPE_Service();
            LU_EW_LV_Service LU_EW_LV_Services = new LU_EW_LV_Service();
            LU_SD_TY_Service LU_SD_TY_Services = new LU_SD_TY_Service();

            SA_SA_IC_Service SA_SA_IC_Services = new SA_SA_IC_Service();

            LK_RA_PE_Service LK_RA_PE_Services = new LK_RA_PE_Service();
            RA_RA_RA_Service RA_RA_RA_Services = new RA_RA_RA_Service();

            OA_ADDWORKFLOW_Service OA_ADDWORKFLOW_Services = new OA_ADDWORKFLOW_Service();
            // All mapping sits inside this check, so a null permit yields an empty Phone_SA_WO_SD
            // rather than an exception.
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
                // Code fields are replaced by whatever the class's lookup helpers return for the
                // code and company, so the phone sees descriptions rather than raw codes.
                _Phone_SA_WO_SD_Temp.WO_SD_TY_Desc = this.GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY,_SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = this.GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, Entity);
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = this.GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_Temp.SA_WO_ZY = this.GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                // The approver, countersigner and issuer IDs are overwritten with what GetUS_NAME
                // returns for them, so these fields no longer hold IDs.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = this.GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = this.GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = this.GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                // A missing date becomes an empty string; a present one is formatted with the
                // server's current culture.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = (!(_SA_WO_SD_Temp.WO_SD_AP_DT.HasValue)) ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = (!(_SA_WO_SD_Temp.WO_SD_CS_DT.HasValue)) ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = this.GetEQ_DESC(_SA_WO_SD_Temp.WO_SD_EQ_NO);
                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();

                //关联措施票
                SA_SA_IC _SA_SA_IC_Temp = SA_SA_IC_Services.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);

                //下面获取关联措施票
                if (_SA_SA_IC_Temp != null)
                   _Phone_SA_WO_SD_Temp.GetSA_SA_IC = GetPhone_SA_SA_IC(_SA_SA_IC_Temp);



                //下面获取关联危害辨识票
                LK_RA_PE LK_RA_PE_Temp = LK_RA_PE_Services.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                // Without an LK_RA_PE row that links this permit number to a risk record,
                // PhoneLK_RA_ST and GetRA_RA_RA stay unset.
                if (LK_RA_PE_Temp != null)
                {
                    // The RA_RA_RA record is looked up by the risk number from the link row, not
                    // by the permit number.
                    RA_RA_RA RA_RA_RA_Temp = RA_RA_RA_Services.GetOne(a => a.RA_RA_NO_P == LK_RA_PE_Temp.RA_PE_RA_NO);
                    if (RA_RA_RA_Temp != null)
                    {
                        // The validity dates copied from the permit above are replaced by the risk
                        // record's dates, so when a risk record exists its period wins.
                        _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = RA_RA_RA_Temp.RA_RA_VT_SDT.ToString();
                        _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = RA_RA_RA_Temp.RA_RA_VT_DT.ToString();
                        _Phone_SA_WO_SD_Temp.GetRA_RA_RA = GetPhone_RA_RA_RA(LK_RA_PE_Temp, RA_RA_RA_Temp);
                    }

                    // Steps are loaded even when the RA_RA_RA record itself was not found, since
                    // only the link row is needed.
                    List<PhoneLK_RA_ST> PhoneLK_RA_ST_LIST = new List<PhoneLK_RA_ST>();
                    // Steps are ordered by WK_ST_NO, so the phone list follows step order, e.g.
                    // steps 3, 1, 2 come out as 1, 2, 3.
                    var listlk = SC<LK_RA_ST_Service>.I.GetList(o => o.RA_RA_NO == LK_RA_PE_Temp.RA_PE_RA_NO).OrderBy(o => o.WK_ST_NO);
                    if (listlk != null && listlk.Count() > 0)
                    {
                        foreach (var item in listlk)
                        {
                            // The step number is passed as a string and turned back into an int
                            // inside GetPhoneLK_RA_ST, which queries the step again by that
                            // number.
                            PhoneLK_RA_ST_LIST.Add(GetPhoneLK_RA_ST(item.WK_ST_NO.ToString(), item.RA_RA_NO));
                        }
                    }
                    // Set whenever the link row exists, so the phone gets an empty list rather
                    // than null when the risk record has no steps.
                    _Phone_SA_WO_SD_Temp.PhoneLK_RA_ST = PhoneLK_RA_ST_LIST;
                }

                // ENTITY_ID is only set when the permit has a type; it must be settled before the
                // workflow lookup below, which matches FORMID against it.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
                {
                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                    LU_SD_TY _LU_SD_TY_Temp = LU_SD_TY_Services.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_TY && o.COMPANYID == _SA_WO_SD_Temp.COMPANY_ID);
                    if (_LU_SD_TY_Temp != null)
                    {
                        if (_LU_SD_TY_Temp.LU_TYPE.HasValue)
                        {
                            // LU_TYPE 0 selects "PE_FJPermit" and 1 selects "PE_Permit"; a missing
                            // type row, a null LU_TYPE or any other value keeps the default
                            // "PE_Permit".
                            switch (_LU_SD_TY_Temp.LU_TYPE.GetValueOrDefault())
                            {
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

                //获取会签人
                List<Phone_C_USER> _Phone_C_USER_List = new List< Phone_C_USER>();
                // The countersign record is matched on both the permit number and the entity ID,
                // so a permit stored under the other form ID finds no signers.
                OA_ADDWORKFLOW _OA_ADDWORKFLOW_Temp = OA_ADDWORKFLOW_Services.GetOne(o => o.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P && o.FORMID == _Phone_SA_WO_SD_Temp.ENTITY_ID);
                if (_OA_ADDWORKFLOW_Temp != null)
                {
                    // JBROBJECTID holds comma-separated user codes; for "a,,b" the split gives
                    // "a", "" and "b", and the loop below keeps only "a" and "b".
                    string[] US_LIST = _OA_ADDWORKFLOW_Temp.JBROBJECTID.Split(',');
                    if (US_LIST != null && US_LIST.Count() > 0)
                    {
                        #region Get where clause
                        // The filter starts from TrueExpr and is narrowed with And, first to the
                        // permit's company, then to the collected codes.
                        Expression<Func<C_USER, bool>> where = Extend<C_USER>.TrueExpr;

                        where = where.And(o => o.US_COMPANY == _SA_WO_SD_Temp.COMPANY_ID);

                        List<string> codes = new List<string>();
                        foreach (var item in US_LIST)
                        {
                            if (!string.IsNullOrEmpty(item))
                            {
                                codes.Add(item);
                            }
                        }
                        where = where.And(o => codes.Contains(o.US_CODE));
                        #endregion

                        // The user query runs only when at least one non-empty code was found;
                        // otherwise the list stays empty.
                        List<C_USER> _C_USER_List = codes.Count > 0 ? C_USER_Services.GetList(where).ToList() : new List<C_USER>();
                        foreach (var item in _C_USER_List)
                        {
                            Phone_C_USER _Phone_C_USER_Temp = new Phone_C_USER();
                            _Phone_C_USER_Temp.US_CODE = item.US_CODE;
                            _Phone_C_USER_Temp.US_NAME = item.US_NAME;
                            _Phone_C_USER_List.Add(_Phone_C_USER_Temp);
                        }
                    }
                }
                // Always assigned for a non-null permit, possibly as an empty list when no
                // workflow record or matching users exist.
                _Phone_SA_WO_SD_Temp.Phone_C_USER = _Phone_C_USER_List;
            }
            return _Phone_SA_WO_SD_Temp;
        }

        /// <summary>
        /// 根据措施代号获取描述
        /// </summary>
        /// <param name="QfCode">措施代号</param>
        /// <returns>描述</returns>
        public string GetQfDesc(string QfCode)
        {
            LU_IC_QF_Service LU_IC_QF_Services = new LU_IC_QF_Service();
            // The code is the fallback, so an unknown code such as "X1" is returned as "X1", and a
            // null or empty code is returned unchanged without a query.
            string QfDesc = QfCode;
            if (!string.IsNullOrEmpty(QfCode))
            {
                LU_IC_QF LU_IC_QF_Temp = LU_IC_QF_Services.GetOne(o => o.LU_CODE == QfCode);
                if (LU_IC_QF_Temp != null)
                    QfDesc = LU_IC_QF_Temp.LU_DESC;
            }
            return QfDesc;
        }

        /// <summary>
        /// 获取环节手机对象
        /// </summary>
        /// <param name="wkstno">环节编号</param>
        /// <param name="racode">危害票编号</param>
        /// <returns>环节手机对象</returns>
        public PhoneLK_RA_ST GetPhoneLK_RA_ST(string wkstno, string racode)
        {
            PhoneLK_RA_ST PhoneLK_RA_ST_Temp = new PhoneLK_RA_ST();
            // wkstno is converted to an int to match WK_ST_NO, so the caller must pass a numeric
            // string such as "2".
            var LK_RA_ST_One = SC<LK_RA_ST_Service>.I.GetOne(o => o.RA_RA_NO == racode && o.WK_ST_NO == Convert.ToInt32(wkstno));
            if (LK_RA_ST_One != null)
            {
                PhoneLK_RA_ST_Temp.WK_ST_DE = LK_RA_ST_One.WK_ST_DE;
                PhoneLK_RA_ST_Temp.WK_ST_OR = LK_RA_ST_One.WK_ST_OR.ToString();
                // Hazard rows store the step number as a string, so the int WK_ST_NO is turned
                // back into text for this match.
                var listlk_ha = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == racode && a.RA_ST_NO == LK_RA_ST_One.WK_ST_NO.ToString());
                // When the step has no hazards, Phone_LK_RA_CT is left unset instead of being an
                // empty list.
                if (listlk_ha != null && listlk_ha.Count > 0)
                {
                    List<Phone_LK_RA_CT> Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                    foreach (var item in listlk_ha)
                    {
                        Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT(item.RA_HA_HA_NO, item.RA_RA_NO, item.RA_ST_NO));
                    }
                    PhoneLK_RA_ST_Temp.Phone_LK_RA_CT = Phone_LK_RA_CT_List;
                }
            }
            return PhoneLK_RA_ST_Temp;
        }
        /// <summary>
        /// 获取危害方法与危害控制手机对象
        /// </summary>
        /// <param name="strcode">危害代号</param>
        /// <param name="racode">危害票编号</param>
        /// <param name="wkstno">环节编号</param>
        /// <returns>危害方法与危害控制手机对象</returns>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode, string wkstno)
        {
            Phone_LK_RA_CT Phone_LK_RA_CT_Temp = new Phone_LK_RA_CT();

            // The hazard row is matched on risk number, hazard code and step together; if none
            // matches, the descriptive fields stay at their defaults.
            var LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode && a.RA_ST_NO == wkstno);
            if (LK_RA_HA_ONE != null)
            {
                Phone_LK_RA_CT_Temp.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                Phone_LK_RA_CT_Temp.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                Phone_LK_RA_CT_Temp.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;
                // The group text defaults to "其他" (other) and is replaced only if both the hazard
                // master and its group are found.
                Phone_LK_RA_CT_Temp.HA_GP_DE = "其他";
                // The hazard master is found through RA_HA_NO of the link row, not through the
                // strcode parameter.
                var HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    var LU_HA_GP_ONE = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    if (LU_HA_GP_ONE != null)
                    {
                        Phone_LK_RA_CT_Temp.HA_GP_DE = LU_HA_GP_ONE.HA_GP_DE;
                    }
                }
            }
            // Controls are fetched by hazard code alone, and this runs whether or not the hazard
            // row above was found.
            var LK_RA_CT_List = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode);
            if (LK_RA_CT_List.Count > 0)
            {
                List<Phone_LK_RA_CT> Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                foreach (var item in LK_RA_CT_List)
                {
                    // Each control becomes its own Phone_LK_RA_CT nested under the hazard, holding
                    // only the hazard code and control text.
                    Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT_one(item));
                }
                Phone_LK_RA_CT_Temp.GetPhone_LK_RA_CT = Phone_LK_RA_CT_List;
            }
            return Phone_LK_RA_CT_Temp;
        }

        /// <summary>
        /// 获取危害方法与危害控制手机对象
        /// </summary>
        /// <param name="_LK_RA_CT">危害方法与危害控制对象</param>
        /// <returns></returns>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            // Only the hazard code and control description are copied; all other fields of the
            // result keep their defaults.
            Phone_LK_RA_CT Phone_LK_RA_CT_Temp = new Phone_LK_RA_CT();
            Phone_LK_RA_CT_Temp.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            Phone_LK_RA_CT_Temp.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return Phone_LK_RA_CT_Temp;
        }

        public Phone_SA_SA_IC GetPhone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Temp)
        {
            // The link service is created with the ticket's company ID, unlike the other services
            // here, which are created without arguments.
            LK_IC_IS_Service LK_IC_IS_Services = new LK_IC_IS_Service(_SA_SA_IC_Temp.COMPANY_ID);
            Phone_SA_SA_IC SA_SA_IC_Temp = new Phone_SA_SA_IC();

            #region 赋值
            SA_SA_IC_Temp.SA_IC_NO_P = _SA_SA_IC_Temp.SA_IC_NO_P;
            SA_SA_IC_Temp.SA_IC_KS = _SA_SA_IC_Temp.SA_IC_KS;
            SA_SA_IC_Temp.SA_IC_SC = _SA_SA_IC_Temp.SA_IC_SC;
            // Status text is resolved under the fixed entity "PE_IsoCert" with the ticket's own
            // workflow version, not the permit's.
            SA_SA_IC_Temp.SA_IC_ST_DESC = GetLU_GN_ST_Desc(_SA_SA_IC_Temp.SA_IC_ST.ToString(), _SA_SA_IC_Temp.COMPANY_ID, _SA_SA_IC_Temp.IC_WF_VE,"PE_IsoCert");

            #endregion

            //下面获取关联安措票
            var LK_IC_IS_List = LK_IC_IS_Services.GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Temp.SA_IC_NO_P && o.DELETEFLAG == 0);
            // Only rows with DELETEFLAG 0 are kept; if none remain, Phone_LK_IC_IS_List stays
            // unset.
            if (LK_IC_IS_List != null && LK_IC_IS_List.Count > 0)
            {
                SA_SA_IC_Temp.Phone_LK_IC_IS_List = GetPhone_LK_IC_IS_List(LK_IC_IS_List, _SA_SA_IC_Temp.COMPANY_ID);
            }
            return SA_SA_IC_Temp;
        }
        /// <summary>
        /// 获取措施票安措票对应的手机端对象
        /// </summary>
        /// <param name="_LK_IC_IS_List">措施票安措票集</param>
        /// <param name="CompanyID">公司ID</param>
        /// <returns>措施票安措票对应的手机端对象</returns>
        public IList<Phone_LK_IC_IS> GetPhone_LK_IC_IS_List(IList<LK_IC_IS> _LK_IC_IS_List, string CompanyID)
        {
            // Produces exactly one phone item per input row, in the same order, with one SA_IS_PO_
            // query per row.
            SA_IS_PO_Service SA_IS_PO_Services = new SA_IS_PO_Service();
            List<Phone_LK_IC_IS> Phone_LK_IC_IS_List = new List<Phone_LK_IC_IS>();
            foreach (var item in _LK_IC_IS_List)
            {
                // IS_PO_DE is null when no SA_IS_PO_ record matches the row's IC_IS_PO_NO; the
                // other fields come straight from the link row.
                SA_IS_PO_ SA_IS_PO_Temp = SA_IS_PO_Services.GetOne(o => o.IS_PO_NO_P == item.IC_IS_PO_NO);
                Phone_LK_IC_IS_List.Add(
                    new Phone_LK_IC_IS() { IC_IS_PO_NO = item.IC_IS_PO_NO, IS_PO_TY_C = item.IC_IS_TY_DE, IC_IS_KY_NO = item.IC_IS_KY_NO, IC_IS_CA_LB = item.IC_IS_CA_LB, IS_PO_DE = SA_IS_PO_Temp != null ? SA_IS_PO_Temp.IS_PO_DE : null, LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, CompanyID) }
                    );
            }
            return Phone_LK_IC_IS_List;
        }
        /// <summary>
        /// 根据设备编码获取描述
        /// </summary>
        /// <param name="EQ_CODE">设备编码</param>
        /// <returns>描述</returns>
        public string GetEQ_DESC(string EQ_CODE)
        {
            // Unlike GetQfDesc this has no empty check, so a null or empty code is still queried;
            // with no match the code itself is returned.
            CM_EQ_MA_Service CM_EQ_MA_Service = new CM_EQ_MA_Service();
            string EQ_DESC = EQ_CODE;
            var CM_EQ_MA_Temp = CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (CM_EQ_MA_Temp != null)
                EQ_DESC = CM_EQ_MA_Temp.EQ_MA_DE;
            return EQ_DESC;
        }
        #region 调试
        /// <summary>
        /// 记录错误信息
        /// </summary>
        /// <param name="strContent"></param>
        public void txtErr(string strContent)
        {
            // The log file sits directly in the folder named by the PhoneInfo app setting, and
            // that folder must already exist.
            string tempRootStr = System.Configuration.ConfigurationManager.AppSettings["PhoneInfo"] + @"\Error.txt";
            FileStream FiS;
            // A new file is created on first use; afterwards it is opened for append with
            // ReadWrite sharing so other writers and readers are not locked out.
            if (!System.IO.File.Exists(tempRootStr))
            {
                FiS = File.Create(tempRootStr);
            }
            else
            {
                FiS = new FileStream(tempRootStr, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            Encoding encoder = Encoding.UTF8;
            // Each entry starts on a new line with a separator holding the current local time,
            // followed by the text as given, encoded as UTF-8.
            byte[] fb = encoder.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moving to the end makes both branches write after existing content, including the
            // File.Create branch, where the length is zero.
            FiS.Position = FiS.Length;
            FiS.Write(fb, 0, fb.Length);
            FiS.Flush();
            // Closing releases the handle so the next call can open the same file again.
            FiS.Close();
        }

        /// <summary>
        /// 保存上次上传成功的信息
        /// </summary>
        /// <param name="strContent">json数据</param>
        /// <param name="US_CODE">登陆名</param>
        public void UploadInfo(string strContent, string US_CODE)
        {
            // Upload records go to an UploadInfo subfolder of the PhoneInfo folder, which is
            // created on first use.
            string tempRootStr = System.Configuration.ConfigurationManager.AppSettings["PhoneInfo"] + @"\UploadInfo";

            if (!System.IO.Directory.Exists(tempRootStr))
            {
                System.IO.Directory.CreateDirectory(tempRootStr);
            }

            // The name parts are not zero-padded. For example, month 3, day 7, 9:05:02 for user
            // "u1" gives "_3_7_9_5_2_u1.txt". Two uploads by the same user in the same second map
            // to one name, and both are appended to it.
            tempRootStr = tempRootStr + @"\" + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_"
                + DateTime.Now.Minute + "_" + DateTime.Now.Second + "_" + ToFileNamePart(US_CODE) + ".txt";

            // Append mode creates the file if needed and otherwise adds to it, which is how
            // same-second uploads by one user share a file.
            FileStream FiS = new FileStream(tempRootStr, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding encoder = Encoding.UTF8;
            // The record holds the raw US_CODE, while the file name uses the cleaned form from
            // ToFileNamePart.
            byte[] fb = encoder.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n"
                + "US_CODE:" + US_CODE + "\r\n" + "strContent:" + strContent);
            FiS.Position = FiS.Length;
            FiS.Write(fb, 0, fb.Length);
            FiS.Flush();
            FiS.Close();
        }

        private static string ToFileNamePart(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            char[] invalid = Path.GetInvalidFileNameChars();
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                sb.Append(Array.IndexOf(invalid, c) >= 0 ? '_' : c);
            }
            return sb.ToString();
        }
        #endregion
    }
}
