/*
 * Turns stored permit, risk-assessment, operation-ticket, notice, document and inspection-plan
 * records into the phone model objects sent to the mobile client. GetPhone_Permit_ONE is the main
 * assembler: it reloads the permit by key, then attaches its linked SA_SA_IC record, risk
 * assessment, assessment steps and newest operation ticket. Steps are built by GetPhoneLK_RA_ST,
 * which calls GetPhone_LK_RA_CT for each hazard, and that in turn calls GetPhone_LK_RA_CT_one for
 * each control line. Notice content and document paths are rewritten against InterFaceUrl so the
 * phone can fetch the files. Every lookup goes through SC<...>.I service accessors, and each is a
 * separate query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using Newtonsoft.Json;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// Only the WO_SD_NO_P key of the argument is used. The permit is reloaded from the
        /// service, and every later lookup keys off that number or the reloaded record.
        /// </summary>
        public Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD, string Account)
        {
            // These empty objects stand in when no SA_SA_IC record matches, so the phone receives
            // a record with empty lists rather than null.
            Phone_SA_SA_IC _Phone_SA_SA_IC_obj = new Phone_SA_SA_IC();
            List<Phone_LK_IC_IS> _LK_IC_IS_phones = new List<Phone_LK_IC_IS>();
            List<Phone_C_MEMO> _Phone_C_MEMO_phones = new List<Phone_C_MEMO>();

            RA_RA_RA rabll_obj = new RA_RA_RA();
            OP_OP_TK br_OP_OP_TK = new OP_OP_TK();
            PhonegapDBHelper pdbHelper = new PhonegapDBHelper();
            SA_WO_SD wo_sd_Obj = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P);
            Phone_SA_WO_SD phone_sa_wo_sd_obj = pdbHelper.GetPhone_SA_WO_SD(wo_sd_Obj);
            SA_SA_IC _SA_SA_IC_obj = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == wo_sd_Obj.WO_SD_IC);
            if (_SA_SA_IC_obj != null)
            {
                phone_sa_wo_sd_obj.GetSA_SA_IC = pdbHelper.GetOneModel_Phone_SA_SA_IC(_SA_SA_IC_obj,"0",Account);
            }
            else
            {
                phone_sa_wo_sd_obj.GetSA_SA_IC = _Phone_SA_SA_IC_obj;
                phone_sa_wo_sd_obj.GetSA_SA_IC.Phone_LK_IC_IS_List = _LK_IC_IS_phones;
                phone_sa_wo_sd_obj.GetSA_SA_IC.Phone_C_MEMO_List = _Phone_C_MEMO_phones;
            }

            // Whether this link exists decides both the risk-assessment block below and, later,
            // whether real steps or a placeholder hazard list are attached.
            var lk_ra_pe_obj = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD.WO_SD_NO_P);
            if (lk_ra_pe_obj != null)
            {
                var ra_ra_ra_obj = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == lk_ra_pe_obj.RA_PE_RA_NO);

                // Resolves the display name of the assessment's current RA_RA_ST_NO within the
                // "PE_RiskAssess" flow and stores it on the entity before it is converted for the
                // phone.
                ra_ra_ra_obj.RA_RA_TM_NAME = SC<LU_GN_ST_GetNodeName>.I.GetNodeName(lk_ra_pe_obj.RA_PE_RA_NO, "PE_RiskAssess", ra_ra_ra_obj.RA_RA_ST_NO.ToString());
                if (ra_ra_ra_obj != null)
                {
                    // The permit's validity window is overwritten with the assessment's VT_SDT and
                    // VT_DT, so a linked assessment takes precedence over the permit's own dates.
                    phone_sa_wo_sd_obj.WO_SD_VF_DT = ra_ra_ra_obj.RA_RA_VT_SDT.ToString();
                    phone_sa_wo_sd_obj.WO_SD_VT_DT = ra_ra_ra_obj.RA_RA_VT_DT.ToString();
                    phone_sa_wo_sd_obj.GetRA_RA_RA = GetPhone_RA_RA_RA(lk_ra_pe_obj, ra_ra_ra_obj);
                }

            }

            // Tickets are sorted by OP_RA_DT newest first, so the first one is the latest. For
            // tickets on day 3 and day 5, the day-5 ticket is attached.
            var op_Tickets = SC<OP_OP_TK_Service>.I.GetList(c => c.OP_PE_ID == _SA_WO_SD.WO_SD_NO_P, null).OrderByDescending(c => c.OP_RA_DT);
            if (op_Tickets.FirstOrDefault() != null)
            {
                OP_OP_TK op_OP_TK = op_Tickets.First();
                phone_sa_wo_sd_obj._OP_OP_TK = op_OP_TK;
            }
            else
            {
                // With no ticket, an empty OP_OP_TK is attached, so _OP_OP_TK is never null for
                // the client.
                phone_sa_wo_sd_obj._OP_OP_TK = br_OP_OP_TK;
            }
            if (lk_ra_pe_obj != null)
            {
                List<PhoneLK_RA_ST> PhoneLK_RA_ST_List = new List<PhoneLK_RA_ST>();
                // Steps are sorted by WK_ST_NO ascending, so the phone shows them in step-number
                // order.
                var LK_RA_ST_List = SC<LK_RA_ST_Service>.I.GetList(o => o.RA_RA_NO == lk_ra_pe_obj.RA_PE_RA_NO, null).OrderBy(o => o.WK_ST_NO);
                if (LK_RA_ST_List != null && LK_RA_ST_List.Count() > 0)
                {
                    foreach (LK_RA_ST cho in LK_RA_ST_List)
                    {
                        // The step number is passed as a string. GetPhoneLK_RA_ST converts it back
                        // to an int for its own query.
                        PhoneLK_RA_ST_List.Add(GetPhoneLK_RA_ST(cho.WK_ST_NO.ToString(), cho.RA_RA_NO));
                    }
                    // With zero steps, PhoneLK_RA_ST keeps whatever GetPhone_SA_WO_SD set.
                    phone_sa_wo_sd_obj.PhoneLK_RA_ST = PhoneLK_RA_ST_List;
                }
            }
            else
            {
                // With no linked assessment, a list holding one blank Phone_LK_RA_CT is sent
                // instead.
                List<Phone_LK_RA_CT> Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                Phone_LK_RA_CT Phone_LK_RA_CT_obj = new Phone_LK_RA_CT();
                Phone_LK_RA_CT_List.Add(Phone_LK_RA_CT_obj);
                phone_sa_wo_sd_obj.Phone_LK_RA_CT = Phone_LK_RA_CT_List;
            }
            return phone_sa_wo_sd_obj;
        }

        /// <summary>
        /// Plain field copy for the phone. Date fields go through ToString, so their text follows
        /// the server's current culture.
        /// </summary>
        public Phone_OP_OP_TK GetPhone_PE_OperTicket_ONE(OP_OP_TK _OP_OP_TK)
        {
            Phone_OP_OP_TK phone_Phone_OP_OP_TK_obj = new Phone_OP_OP_TK();
            phone_Phone_OP_OP_TK_obj.OP_OP_ID = _OP_OP_TK.OP_OP_ID;
            phone_Phone_OP_OP_TK_obj.OP_OP_NM = _OP_OP_TK.OP_OP_NM;
            phone_Phone_OP_OP_TK_obj.OP_RA_DT = _OP_OP_TK.OP_RA_DT.ToString();
            phone_Phone_OP_OP_TK_obj.OP_RA_ID = _OP_OP_TK.OP_RA_ID;
            phone_Phone_OP_OP_TK_obj.OP_ST_ID = _OP_OP_TK.OP_ST_ID.ToString();
            phone_Phone_OP_OP_TK_obj.OP_TY_ID = _OP_OP_TK.OP_TY_ID;
            phone_Phone_OP_OP_TK_obj.OP_DO_US = _OP_OP_TK.OP_DO_US;
            phone_Phone_OP_OP_TK_obj.OP_EQ_NO = _OP_OP_TK.OP_EQ_NO;
            phone_Phone_OP_OP_TK_obj.OP_OP_ZY = _OP_OP_TK.OP_OP_ZY;
            phone_Phone_OP_OP_TK_obj.OP_TP_ID = _OP_OP_TK.OP_TP_ID;
            phone_Phone_OP_OP_TK_obj.OP_VF_DT = _OP_OP_TK.OP_VF_DT.ToString();
            phone_Phone_OP_OP_TK_obj.OP_VT_DT = _OP_OP_TK.OP_VT_DT.ToString();
            return phone_Phone_OP_OP_TK_obj;
        }

        public Phone_OPS_NOTICE GetPhone_OPS_NOTICE(OPS_NOTICE _OPS_NOTICE)
        {
            Phone_OPS_NOTICE _Phone_OPS_NOTICE_obj = new Phone_OPS_NOTICE();
            _Phone_OPS_NOTICE_obj.BUL_RECID = _OPS_NOTICE.BUL_RECID;
            _Phone_OPS_NOTICE_obj.BUL_TITLE = _OPS_NOTICE.BUL_TITLE;
            // Null content becomes an empty string. Each occurrence of src=" gains the
            // InterFaceUrl prefix, so relative image paths in the HTML resolve against the service
            // host.
            _Phone_OPS_NOTICE_obj.BUL_CONTENT = (_OPS_NOTICE.BUL_CONTENT??"").Replace("src=\"", "src=\"{0}".FormatWith(InterFaceUrl));
            // A document link must match the notice's record id, entity and company all together.
            List<string> listDOC_ID = SC<LK_EQ_DO_Service>.I.GetList(o => o.EQ_DO_EQ_NO == _OPS_NOTICE.BUL_RECID && o.ENTITYID == _OPS_NOTICE.BUL_ENTITY && o.COMPANYID == _OPS_NOTICE.COMPANYID, null).Select(a => a.EQ_DO_DO_NO).ToList();
            // With no linked documents, Phone_OPS_DOC is left unset rather than set to an empty
            // list.
            if (listDOC_ID.Count > 0)
            {
                var opsdocs1 = SC<OPS_DOC_Service>.I.GetList(A => listDOC_ID.Contains(A.DOCID), null);

                List<Phone_OPS_DOC> Phone_OPS_DOC_list = new List<Phone_OPS_DOC>();
                foreach (OPS_DOC _OPS_DOC in opsdocs1)
                {
                    Phone_OPS_DOC_list.Add(this.GetPhone_OPS_DOC(_OPS_DOC));
                }
                _Phone_OPS_NOTICE_obj.Phone_OPS_DOC = Phone_OPS_DOC_list;
            }
            return _Phone_OPS_NOTICE_obj;
        }

        /// <summary>
        /// isBill swaps the file extension for .pdf, so a converted PDF copy is served instead of
        /// the original file.
        /// </summary>
        public Phone_OPS_DOC GetPhone_OPS_DOC(OPS_DOC _OPS_DOC, bool isBill = false)
        {
            Phone_OPS_DOC _Phone_OPS_DOC_obj = new Phone_OPS_DOC();
            _Phone_OPS_DOC_obj.DOCID = _OPS_DOC.DOCID;
            _Phone_OPS_DOC_obj.DOCNAME = _OPS_DOC.DOCNAME;
            _Phone_OPS_DOC_obj.FILETYPE = _OPS_DOC.FILETYPE;
            _Phone_OPS_DOC_obj.COMPANY_ID = _OPS_DOC.COMPANY_ID;
            _Phone_OPS_DOC_obj.DOC_URL = _OPS_DOC.DOC_URL;
            _Phone_OPS_DOC_obj.DC_TY_CODE = _OPS_DOC.DC_TY_CODE;
            _Phone_OPS_DOC_obj.DC_TY_CATEGORY = _OPS_DOC.DC_TY_CATEGORY;
            // The physical path is cut to start at "VisualProjectAsset" and joined to InterFaceUrl
            // with a slash. For example, a path of the form X\VisualProjectAsset\a.doc becomes
            // InterFaceUrl + "/VisualProjectAsset\a.doc".
            _Phone_OPS_DOC_obj.PHY_URL = this.InterFaceUrl + "/" +
                                         _OPS_DOC.PHY_URL.Substring(_OPS_DOC.PHY_URL.IndexOf("VisualProjectAsset"));
            if (isBill)
            {
                // Everything after the last dot is replaced, so ".../bill.docx" becomes
                // ".../bill.pdf".
                _Phone_OPS_DOC_obj.PHY_URL = _Phone_OPS_DOC_obj.PHY_URL.Substring(0, _Phone_OPS_DOC_obj.PHY_URL.LastIndexOf('.')) + ".pdf";
            }
            return _Phone_OPS_DOC_obj;
        }

        /// <summary>
        /// Returns an empty PhoneLK_RA_ST when no step matches the assessment code and number.
        /// Hazards are matched on RA_ST_NO as a string, while the step itself is matched on
        /// WK_ST_NO as an int.
        /// </summary>
        public PhoneLK_RA_ST GetPhoneLK_RA_ST(string wkstno, string racode)
        {
            PhoneLK_RA_ST PhoneLK_RA_ST_Obj = new PhoneLK_RA_ST();
            var LK_RA_ST_One = SC<LK_RA_ST_Service>.I.GetOne(o => o.RA_RA_NO == racode && o.WK_ST_NO == Convert.ToInt32(wkstno));
            if (LK_RA_ST_One != null)
            {
                PhoneLK_RA_ST_Obj.WK_ST_DE = LK_RA_ST_One.WK_ST_DE;
                PhoneLK_RA_ST_Obj.WK_ST_OR = LK_RA_ST_One.WK_ST_OR.ToString();
                var LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == racode && a.RA_ST_NO == LK_RA_ST_One.WK_ST_NO.ToString(), null);
                if (LK_RA_HA_List != null && LK_RA_HA_List.Count > 0)
                {
                    List<Phone_LK_RA_CT> Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                    foreach (var cnu in LK_RA_HA_List)
                    {
                        Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT(cnu.RA_HA_HA_NO, cnu.RA_RA_NO, cnu.RA_ST_NO));
                    }
                    // Phone_LK_RA_CT stays unset when the step has no hazards.
                    PhoneLK_RA_ST_Obj.Phone_LK_RA_CT = Phone_LK_RA_CT_List;
                }
            }

            return PhoneLK_RA_ST_Obj;

        }

        /// <summary>
        /// Builds one hazard row from the link record matched on assessment, hazard code and step,
        /// then attaches that hazard code's control lines.
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode, string wkstno)
        {
            Phone_LK_RA_CT Phone_LK_RA_CT_obj = new Phone_LK_RA_CT();

            var LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode && a.RA_ST_NO == wkstno);
            if (LK_RA_HA_ONE != null)
            {
                Phone_LK_RA_CT_obj.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                Phone_LK_RA_CT_obj.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                Phone_LK_RA_CT_obj.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;
                // Fallback group label, kept unless both the HA_HA_HA lookup and its LU_HA_GP
                // group lookup succeed.
                Phone_LK_RA_CT_obj.HA_GP_DE = "其他";
                // The group is reached in two steps: the hazard master record gives HA_GP_NO, and
                // that number selects the LU_HA_GP description.
                var HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    var LU_HA_GP_One = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    if (LU_HA_GP_One != null)
                    {
                        Phone_LK_RA_CT_obj.HA_GP_DE = LU_HA_GP_One.HA_GP_DE;
                    }
                }
            }

            // Controls are filtered only by hazard code, not by assessment or step, so every row
            // with the same strcode gets the same control list.
            var List_Count = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode, null);
            if (List_Count.Count > 0)
            {
                List<Phone_LK_RA_CT> Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                foreach (LK_RA_CT cho in List_Count)
                {
                    Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT_one(cho));
                }
                Phone_LK_RA_CT_obj.GetPhone_LK_RA_CT = Phone_LK_RA_CT_List;
            }

            return Phone_LK_RA_CT_obj;
        }

        /// <summary>
        /// Copies only the hazard code and control description. The other Phone_LK_RA_CT fields
        /// stay at their defaults.
        /// </summary>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            Phone_LK_RA_CT _Phone_LK_RA_CT_Obj = new Phone_LK_RA_CT();
            _Phone_LK_RA_CT_Obj.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            _Phone_LK_RA_CT_Obj.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return _Phone_LK_RA_CT_Obj;
        }



        /// <summary>
        /// Copies the plan fields, then adds the creator's display name and the plan's item list
        /// with descriptions.
        /// </summary>
        public Phone_CM_EQ_XC GetPhone_CM_EQ_XC(CM_PL_PJO _CM_PL_PJO)
        {
            Phone_CM_EQ_XC _Phone_CM_EQ_XC_obj = new Phone_CM_EQ_XC();
            _Phone_CM_EQ_XC_obj.PL_WK_ST_NO = _CM_PL_PJO.PL_WK_ST_NO;
            _Phone_CM_EQ_XC_obj.PL_WK_ST_CR_ID = _CM_PL_PJO.PL_WK_ST_CR_ID;
            _Phone_CM_EQ_XC_obj.PL_WK_WN_P = _CM_PL_PJO.PL_WK_WN_P;
            _Phone_CM_EQ_XC_obj.PL_WK_WS_RN = _CM_PL_PJO.PL_WK_WS_RN;
            _Phone_CM_EQ_XC_obj.PL_WK_ST_CR_DA = _CM_PL_PJO.PL_WK_ST_CR_DA;
            _Phone_CM_EQ_XC_obj.COMPANY_ID = _CM_PL_PJO.COMPANY_ID;

            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_CR_ID))
            {
                // The creator is looked up by user code within the plan's company. PL_WK_ST_CR_NM
                // stays unset if no user matches or the name is empty.
                C_USER _User = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_CM_PL_PJO.PL_WK_ST_CR_ID)
                                                                && a.US_COMPANY.Equals(_CM_PL_PJO.COMPANY_ID));
                if (_User != null && !string.IsNullOrEmpty(_User.US_NAME))
                {
                    _Phone_CM_EQ_XC_obj.PL_WK_ST_CR_NM = _User.US_NAME;
                }
            }

            List<Phone_LK_FE_CT> _FE_CT_List = new List<Phone_LK_FE_CT>();
            // Items belong to the plan when FE_CT_PJO_ID equals PL_WK_WN_P. The empty list created
            // above is replaced here.
            _FE_CT_List = SC<LK_FE_CT_Service>.I.GetList(a => a.FE_CT_PJO_ID == _CM_PL_PJO.PL_WK_WN_P, null).Select(a => new Phone_LK_FE_CT()
            {
                FE_CT_PJO_ID = a.FE_CT_PJO_ID,
                FE_CT_NO_P = a.FE_CT_NO_P,
                FE_CT_DE = a.FE_CT_DE
            }).ToList();
            // Each item with a code gets one extra LU_FE_TI query to fill FE_CT_NO_P_DE. Items
            // without a code, or whose code has no match, keep it unset.
            _FE_CT_List.ForEach(a =>
            {
                if (!string.IsNullOrEmpty(a.FE_CT_NO_P))
                {
                    var _FE_TI = SC<LU_FE_TI_Service>.I.GetOne(A => A.FE_TI_ID == a.FE_CT_NO_P);
                    if (_FE_TI != null)
                    {
                        a.FE_CT_NO_P_DE = _FE_TI.FE_TI_DE;
                    }
                }

            });
            _Phone_CM_EQ_XC_obj.Phone_LK_FE_CT = _FE_CT_List;
            return _Phone_CM_EQ_XC_obj;
        }
    }
}
