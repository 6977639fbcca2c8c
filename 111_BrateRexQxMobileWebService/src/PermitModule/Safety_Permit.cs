/*
 * Turns one safety permit record (SA_WO_SD) into the phone-side model Phone_SA_WO_SD, replacing
 * stored codes with display text from lookup services and attaching linked records.
 * GetPhone_Permit_ONE copies the permit's fields, then adds the linked certificate with its items,
 * the risk assessment reached through LK_RA_PE with its steps, hazards and controls, a workflow
 * form id chosen from the permit type, and the users named in that workflow record. The lookup
 * helpers return the code they were given when no row matches, so callers always get a displayable
 * string. Services are either created inside each method or reached through SC<...>.I, and the two
 * configuration fields are the only instance state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.Mobile.WebService.NumberModel;
using BrateRex.Qx.Mobile.WebService.UtilityModel;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.OperTicket.Domain;
using System.Configuration;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;

namespace BrateRex.Qx.Mobile.WebService.PermitModule
{
    public class Safety_Permit : Permit
    {
        /// <summary>
        /// Read from the application's appSettings when the object is constructed;
        /// ConfigurationManager returns null if the key is absent.
        /// </summary>
        public string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        public string Minute = ConfigurationManager.AppSettings["OverMinute"];
        /// <summary>
        /// Returns an empty Phone_SA_WO_SD with default fields when the permit is null. Otherwise
        /// it fills the model in order: plain fields, certificate, risk assessment, form id, then
        /// workflow users. The user list depends on the form id chosen before it.
        /// </summary>
        public override Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD_Temp, string Entity)
        {
            Phone_SA_WO_SD Temp = new Phone_SA_WO_SD();
            var _RA_TP_RA_Service = new BrateRex.Qx.Outage.Service.RA_TP_RA_Service();
            var CUserService = new BrateRex.Qx.Public.Organization.C_USER_Service();
            var C_TYPE_Service = new BrateRex.EHS.Service.C_TYPE_Service();
            var LU_EW_LV_Service = new BrateRex.EHS.Service.LU_EW_LV_Service();

            var LU_SD_TY_Service = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service();
            var SA_SA_IC_Service = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();

            var LK_RA_PE_Service = new BrateRex.Qx.JSA.Service.LK_RA_PE_Service();
            var RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
            var WorkFlowBLL = new BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOW_Service();
           
            // This object is the one that gets filled and returned.
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();

            //取对象赋值给手机端对象
            if (_SA_WO_SD_Temp != null)
            {
                //1.赋值 
               _Phone_SA_WO_SD_Temp.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _Phone_SA_WO_SD_Temp.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                
                _Phone_SA_WO_SD_Temp.WO_SD_TY = _SA_WO_SD_Temp.WO_SD_TY;
                _Phone_SA_WO_SD_Temp.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _Phone_SA_WO_SD_Temp.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
               _Phone_SA_WO_SD_Temp.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;

                _Phone_SA_WO_SD_Temp.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                _Phone_SA_WO_SD_Temp.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                // Each lookup helper falls back to the raw code. A permit type with no LU_SD_TY
                // row for this company shows its code instead of a description.
                _Phone_SA_WO_SD_Temp.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                // The status number is passed as text together with the workflow version and
                // Entity. GetLU_GN_ST_Desc uses Entity as the workflow type when it looks up the
                // status name.
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE,Entity);
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = (GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID));
                _Phone_SA_WO_SD_Temp.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                // User codes become names through GetUS_NAME. An unknown code stays as the code,
                // so the phone still shows something.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                // A missing approval or close date becomes an empty string and is never sent as
                // null.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = !_SA_WO_SD_Temp.WO_SD_AP_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = !_SA_WO_SD_Temp.WO_SD_CS_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO);
                // These validity dates are provisional. They are replaced further down when a
                // linked risk assessment is found.
                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = (_SA_WO_SD_Temp.WO_SD_VF_DT).ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = (_SA_WO_SD_Temp.WO_SD_VT_DT).ToString();
                
                // The certificate is matched on the permit's WO_SD_IC number. GetSA_SA_IC stays
                // unset when there is no match.
                var _SA_SA_IC_Temp = SA_SA_IC_Service.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);
                if (_SA_SA_IC_Temp != null)
                    _Phone_SA_WO_SD_Temp.GetSA_SA_IC = GetPhone_SA_SA_IC(_SA_SA_IC_Temp);

          
                // GetOne takes a single link row for this permit number, so only one risk
                // assessment is attached.
                var _LK_RA_PE_Temp = LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                if (_LK_RA_PE_Temp != null)
                {

                    var _RA_RA_ONE = RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == _LK_RA_PE_Temp.RA_PE_RA_NO);
                    if (_RA_RA_ONE != null)
                    {
                        // The risk assessment's validity window overrides the permit's own dates.
                        // This must run after the plain copy above, or the permit dates would win.
                        _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = (_RA_RA_ONE.RA_RA_VT_SDT).ToString();
                        _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = (_RA_RA_ONE.RA_RA_VT_DT).ToString();
                        //转换作业步骤
                        _Phone_SA_WO_SD_Temp.GetRA_RA_RA = GetPhone_RA_RA_RA(_LK_RA_PE_Temp,_RA_RA_ONE);
                    }

                    List<PhoneLK_RA_ST> phoneLK_RA_LS = new List<PhoneLK_RA_ST>();
                    // Steps are sorted by WK_ST_NO so the phone lists them in step order.
                    // GetPhoneLK_RA_ST then reloads each step by its RA number and step number.
                    var LK_RA_ST_List = SC<LK_RA_ST_Service>.I.GetList(o => o.RA_RA_NO == _LK_RA_PE_Temp.RA_PE_RA_NO).OrderBy(o => o.WK_ST_NO);
                    if (LK_RA_ST_List != null && LK_RA_ST_List.Count() > 0)
                    {
                        foreach (var item in LK_RA_ST_List)
                        {
                            phoneLK_RA_LS.Add(GetPhoneLK_RA_ST(item.WK_ST_NO.ToString(), item.RA_RA_NO));
                        }
                    }
                    // Assigned even when no steps exist, giving an empty list. The property stays
                    // unset only when there is no LK_RA_PE link.
                    _Phone_SA_WO_SD_Temp.PhoneLK_RA_ST = phoneLK_RA_LS;


                }

               // ENTITY_ID names the workflow form. It defaults to "PE_Permit" when a type is
               // present. LU_TYPE 0 selects "PE_FJPermit" and 1 selects "PE_Permit". Any other
               // value, or a missing lookup row, keeps the default.
               if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
               {
                   _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                   var LU_SD_TY_One = LU_SD_TY_Service.GetOne(o=>o.LU_CODE==_SA_WO_SD_Temp.WO_SD_TY&&o.COMPANYID==_SA_WO_SD_Temp.COMPANY_ID);
                   if (LU_SD_TY_One != null)
                   {
                       var _LU_TYPE = LU_SD_TY_One.LU_TYPE;
                       if (_LU_TYPE != null)
                       {
                           switch (_LU_TYPE)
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

                List<Phone_C_USER> listPhone_C_USER = new List<Phone_C_USER>();
                //这里转换备案人
                var _OA_ADDWORKFLOW_Temp = WorkFlowBLL.GetOne(o => o.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P && o.FORMID == _Phone_SA_WO_SD_Temp.ENTITY_ID);
                if (_OA_ADDWORKFLOW_Temp != null)
                {
                    // JBROBJECTID holds comma-separated user codes. For example "u1,,u2" splits
                    // into "u1", "" and "u2", and the empty entry is dropped below.
                    var arrarayString = _OA_ADDWORKFLOW_Temp.JBROBJECTID != null ? _OA_ADDWORKFLOW_Temp.JBROBJECTID.Split(',') : null;
                    if (arrarayString != null && arrarayString.Count() > 0)
                    {
                        // The filter starts from an always-true expression, so the company
                        // restriction and the condition on the codes can be chained with And.
                        Expression<Func<C_USER, bool>> expression = Extend<C_USER>.TrueExpr;

                        // Only users of the permit's own company are matched.
                        expression = expression.And(o => o.US_COMPANY == _SA_WO_SD_Temp.COMPANY_ID);

                        List<string> codes = new List<string>();
                        foreach (var item in arrarayString)
                        {
                            if (!string.IsNullOrEmpty(item))
                                codes.Add(item);
                        }
                        expression = expression.And(o => codes.Contains(o.US_CODE));

                        // The user query is skipped when every entry was empty, and an empty list
                        // is used instead.
                        var ListC_USER = codes.Count > 0 ? CUserService.GetList(expression).ToList() : new List<C_USER>();

                        foreach (var item in ListC_USER)
                        {
                            Phone_C_USER PhoneC_USER_Temp = new Phone_C_USER();
                            PhoneC_USER_Temp.US_CODE = item.US_CODE;
                            PhoneC_USER_Temp.US_NAME = item.US_NAME;
                            listPhone_C_USER.Add(PhoneC_USER_Temp);
                        }
                    }
                }

               // Set whenever the permit is not null. It is an empty list when there is no
               // workflow record or no matching user.
               _Phone_SA_WO_SD_Temp.Phone_C_USER = listPhone_C_USER;

            }

            return _Phone_SA_WO_SD_Temp;
        }

        /// <summary>
        /// Returns the user's name for a code. An exact match is tried first, then the lower-cased
        /// code: "ABC" with no match retries as "abc". A null or empty code, or one with no match,
        /// is returned unchanged.
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            var CUserService = new BrateRex.Qx.Public.Organization.C_USER_Service();

            string Temp = US_CODE;

            if (!string.IsNullOrEmpty(US_CODE))
            {
                var _C_USER_Temp = CUserService.GetOne(o => o.US_CODE == US_CODE);
                if (_C_USER_Temp != null)
                {
                    Temp = _C_USER_Temp.US_NAME;
                }
                else
                {
                    var uscodelower=US_CODE.ToLower();
                    var C_USER_Temp2 = CUserService.GetOne(o => o.US_CODE == uscodelower);
                    if(C_USER_Temp2!=null)
                    Temp = C_USER_Temp2.US_NAME;
                }

            }


            return Temp;
        }


        /// <summary>
        /// Looks up an equipment location's EQ_LO_LC by location code within one company, falling
        /// back to the code itself.
        /// </summary>
        public string GetCM_EQ_LO_Desc(string EQ_LO_LO_P, string company_id)
        {
            var serice = new BrateRex.Qx.Module.Common.Service.CM_EQ_LO_Service();

            string Temp = EQ_LO_LO_P;

            var Temp_CM_EQ_LO = serice.GetOne(o => o.EQ_LO_LO_P == EQ_LO_LO_P && o.COMPANY_ID == company_id);

            if (Temp_CM_EQ_LO != null)
                Temp = Temp_CM_EQ_LO.EQ_LO_LC;


            return Temp;
        }


        /// <summary>
        /// Resolves a status number to its name. The row must match the entity type (wftype), the
        /// company (stored as SYS_ID), the status parsed from LU_CODE as an integer, and the
        /// workflow version. Permits and certificates share this method with different entity
        /// types.
        /// </summary>
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            var serice = new LU_GN_ST_Service();

            string Temp = LU_CODE;

            var Temp_LU_GN_ST = serice.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);

            if (Temp_LU_GN_ST != null)
                Temp = Temp_LU_GN_ST.GN_ST_DE;


            return Temp;
        }
        /// <summary>
        /// Permit type description from LU_SD_TY for one company, or the code when no row exists.
        /// GetPhone_Permit_ONE also queries this table to read LU_TYPE.
        /// </summary>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            var serice = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service();

            string Temp = LU_CODE;

            var Temp_LU_GN_ST = serice.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);

            if (Temp_LU_GN_ST != null)
                Temp = Temp_LU_GN_ST.LU_DESC;


            return Temp;
        }

        /// <summary>
        /// Equipment description by equipment number. Unlike the other lookups this one has no
        /// company filter.
        /// </summary>
        public string GetEQ_DE(string EQ_CODE)
        {
            var serice = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();

            string Temp = EQ_CODE;

            var Temp_EQ_MA = serice.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);

            if (Temp_EQ_MA != null)
                Temp = Temp_EQ_MA.EQ_MA_DE;


            return Temp;
        }

        /// <summary>
        /// Description from the certificate lookup table LU_SD_IC, scoped to a company, with the
        /// code as fallback.
        /// </summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            var serice = new BrateRex.Qx.IsoCert.Service.LU_SD_IC_Service();

            string Temp = LU_Code;

            var Temp_LU_SD_IC = serice.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);

            if (Temp_LU_SD_IC != null)
                Temp = Temp_LU_SD_IC.LU_DESC;


            return Temp;
        }


        /// <summary>
        /// Description from LU_SA_ZY for one company. The permit uses it for both WO_SD_YX_ZY and
        /// SA_WO_ZY.
        /// </summary>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            var serice = new BrateRex.Qx.Public.Config.LU_SA_ZY_Service();

            string Temp = LU_CODE;

            var Temp_LU_SA_ZY = serice.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);

            if (Temp_LU_SA_ZY != null)
                Temp = Temp_LU_SA_ZY.LU_DESC;


            return Temp;
        }
        /// <summary>
        /// Builds the certificate summary. Its status is resolved as entity type "PE_IsoCert" with
        /// the certificate's own workflow version. Only items with DELETEFLAG 0 are attached, and
        /// Phone_LK_IC_IS_List stays unset when there are none.
        /// </summary>
        public Phone_SA_SA_IC GetPhone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Temp)
        {
           var LK_IC_IS_Service = new BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service(_SA_SA_IC_Temp.COMPANY_ID);
           Phone_SA_SA_IC Temp = new Phone_SA_SA_IC()
            {
                SA_IC_NO_P = _SA_SA_IC_Temp.SA_IC_NO_P,
                SA_IC_KS = _SA_SA_IC_Temp.SA_IC_KS,
                SA_IC_SC = _SA_SA_IC_Temp.SA_IC_SC,
                SA_IC_ST_DESC = GetLU_GN_ST_Desc(_SA_SA_IC_Temp.SA_IC_ST.ToString(), _SA_SA_IC_Temp.COMPANY_ID,_SA_SA_IC_Temp.IC_WF_VE,"PE_IsoCert"),
            };

           var LK_IC_IS_List = LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Temp.SA_IC_NO_P && o.DELETEFLAG == 0);
           if (LK_IC_IS_List != null && LK_IC_IS_List.Count > 0)
           {
               Temp.Phone_LK_IC_IS_List = GetPhone_LK_IC_IS_List(LK_IC_IS_List, _SA_SA_IC_Temp.COMPANY_ID);
           }
            return Temp;
        }

        /// <summary>
        /// Makes one phone item per link row, keeping the input order. IS_PO_DE comes from the
        /// SA_IS_PO record whose number equals IC_IS_PO_NO. LU_SD_IC_LU_DESC is IC_IS_SC resolved
        /// through GetLU_DESC for the given company.
        /// </summary>
        public IList<Phone_LK_IC_IS> GetPhone_LK_IC_IS_List(IList<LK_IC_IS> _LK_IC_IS_List, String CompanyID)
        {
            var _SA_IS_PO_Service = new BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service();

            List<Phone_LK_IC_IS> TTemp = new List<Phone_LK_IC_IS>();

            foreach (var item in _LK_IC_IS_List)
            { 
                var SA_IS_PO_One=  _SA_IS_PO_Service.GetOne(o=>o.IS_PO_NO_P==item.IC_IS_PO_NO);
                TTemp.Add(new Phone_LK_IC_IS(){
                    IC_IS_PO_NO=item.IC_IS_PO_NO,
                    IS_PO_TY_C=item.IC_IS_TY_DE,
                    IC_IS_KY_NO=item.IC_IS_KY_NO,
                    IC_IS_CA_LB=item.IC_IS_CA_LB,
                    IS_PO_DE=SA_IS_PO_One.IS_PO_DE,
                    LU_SD_IC_LU_DESC=GetLU_DESC(item.IC_IS_SC,CompanyID)

                });
            }

            return TTemp;
        }


        /// <summary>
        /// Copies the risk assessment's number and description. RA_RA_TM_NAME is taken from
        /// LU_GN_ST_GetNodeName using the linked RA number, entity type "PE_RiskAssess" and the
        /// assessment's status number.
        /// </summary>
        public Phone_RA_RA_RA GetPhone_RA_RA_RA(LK_RA_PE _LK_RA_PE_Temp, RA_RA_RA _RA_RA_RA_Temp)
        {
            var RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
            var LU_GN_ST_GetNodeName = new BrateRex.Qx.Extensions.LU_GN_ST_GetNodeName();
            Phone_RA_RA_RA Temp = new Phone_RA_RA_RA();
            Temp.RA_RA_NO_P = _RA_RA_RA_Temp.RA_RA_NO_P;
            Temp.RA_RA_DE = _RA_RA_RA_Temp.RA_RA_DE;
            Temp.RA_RA_TM_NAME = LU_GN_ST_GetNodeName.GetNodeName(_LK_RA_PE_Temp.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO.ToString());
            return Temp;

        }

        /// <summary>
        /// The step number arrives as text and is parsed to match WK_ST_NO. An unknown step yields
        /// an empty object. Hazards are matched on the RA number and the step number as text.
        /// Phone_LK_RA_CT stays unset when the step has no hazards.
        /// </summary>
        public PhoneLK_RA_ST GetPhoneLK_RA_ST(string wkstno, string racode)
        {
            PhoneLK_RA_ST Temp = new PhoneLK_RA_ST();
            var LK_RA_ST_One = SC<LK_RA_ST_Service>.I.GetOne(o => o.RA_RA_NO == racode && o.WK_ST_NO == Convert.ToInt32(wkstno));
            if (LK_RA_ST_One != null)
            {
                Temp.WK_ST_DE = LK_RA_ST_One.WK_ST_DE;
                Temp.WK_ST_OR = LK_RA_ST_One.WK_ST_OR.ToString();
                var LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == racode && a.RA_ST_NO == LK_RA_ST_One.WK_ST_NO.ToString());
                if (LK_RA_HA_List != null && LK_RA_HA_List.Count > 0)
                {
                    List<Phone_LK_RA_CT> phone_List = new List<Phone_LK_RA_CT>();
                    foreach (var item in LK_RA_HA_List)
                    {
                        phone_List.Add(GetPhone_LK_RA_CT(item.RA_HA_HA_NO, item.RA_RA_NO, item.RA_ST_NO));
                    }

                    Temp.Phone_LK_RA_CT = phone_List;
                }
            }

            return Temp;
        }
        //危险源
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode, string wkstno)
        {
            // One hazard entry for a given hazard code, RA number and step. Its description, step
            // and risk fields are filled only when the link row exists.
            Phone_LK_RA_CT Temp = new Phone_LK_RA_CT();

            var LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode && a.RA_ST_NO == wkstno);

            if (LK_RA_HA_ONE != null)
            {
                Temp.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                Temp.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                Temp.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;
                // A fixed fallback group label. It is replaced only when both the hazard master
                // row and its group row are found.
                Temp.HA_GP_DE = "其他";
                var HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    var LU_HA_GP_ONE = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    if (LU_HA_GP_ONE != null)
                    {
                        Temp.HA_GP_DE = LU_HA_GP_ONE.HA_GP_DE;
                    }
                }
            }
            // Controls are selected by hazard code alone, not by RA or step. This query runs even
            // when the hazard link above was not found, so a result can carry controls without
            // hazard details.
            var LK_RA_CT_List = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode);

            if (LK_RA_CT_List.Count > 0)
            {
                List<Phone_LK_RA_CT> TTemp = new List<Phone_LK_RA_CT>();
                foreach (var item in LK_RA_CT_List)
                {
                    TTemp.Add(GetPhone_LK_RA_CT_one(item));
                }
                Temp.GetPhone_LK_RA_CT = TTemp;
            }
            return Temp;
        }

        /// <summary>
        /// Copies only the hazard code and the control description. All other fields keep their
        /// defaults.
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            Phone_LK_RA_CT _Phone_LK_RA_CT =new Phone_LK_RA_CT();
            _Phone_LK_RA_CT.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            _Phone_LK_RA_CT.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return _Phone_LK_RA_CT;

        }
    }
    
}
