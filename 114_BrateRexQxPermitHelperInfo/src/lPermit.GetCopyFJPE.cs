/*
 * Copies the permit `PECode` to a new number taken from the auto-code service. The copy includes
 * its isolation links, its risk assessment with steps, hazards and controls, and its memos, and
 * new workflows are started for the permit and the assessment. If a parent link exists and the
 * parent's state is in the company's configured check list, the copy is refused. Otherwise the
 * parent is repointed at the new number and a link is added first, and then the records are
 * copied. The caller only ever gets a string back: "Y|" plus the new number on success, a resource
 * message on refusal or exception, or an empty string when the source permit is not found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Together;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;

/// <summary>
/// 工作票操作
/// </summary>
namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class lPermit : Page
    {
         /// <summary>
        /// 复制放行许可
        /// </summary>
        /// <param name="PECode">工作票号</param>
        /// <returns></returns>
        public string GetCopyFJPE(string PECode, string strCompanyID)
        {
            // Stays empty when copying is allowed but no permit matches `PECode`, so callers must
            // handle an empty result besides "Y|" and error text.
            string results = "";
            SA_WO_SD_Service s_wo_sd_sev = new SA_WO_SD_Service();
            SA_SA_IC_Service sa_sa_ic_Service = new SA_SA_IC_Service();

            LK_RA_PE_Service lk_ra_pe_Service = new LK_RA_PE_Service();
            RA_RA_RA_Service ra_ra_ra_Service = new RA_RA_RA_Service();
            LK_RA_ST_Service lk_ra_st_Service = new LK_RA_ST_Service();
            LK_RA_HA_Service lk_ra_ha_Service = new LK_RA_HA_Service();
            LK_RA_CT_Service lk_ra_ct_Service = new LK_RA_CT_Service();
            LK_IC_IS_Service lk_ic_is_Service = new LK_IC_IS_Service(strCompanyID);

            S_AutoCode autocode = SC<S_AutoCode>.I;
            LK_PE_PE_Service lk_pe_pe_Service = SC<LK_PE_PE_Service>.I;

            C_MEMO_Service memo_Service = SC<C_MEMO_Service>.I;
            try
            {
                string SDNO = "";
                // The new permit number is requested before any check runs, so one is drawn even
                // when the copy is later refused.
                string copySDNO = autocode.GetRecNewID("Q_Root_SA_SA_PE", strCompanyID);

                // This is the single gate for the whole copy; only the parent-state check below
                // can set it to false.
                bool copyRA = true;

                // Looks up the link where `PECode` is the child, so `PE_PR_PN_P` names the parent
                // permit.
                LK_PE_PE lkpp = lk_pe_pe_Service.GetOne(o => o.PE_CH_PN_P == PECode);
                if (lkpp != null)
                {
                    SA_WO_SD sawd_Z = s_wo_sd_sev.GetOne(o => o.WO_SD_NO_P == lkpp.PE_PR_PN_P && o.COMPANY_ID == strCompanyID);
                    SA_WO_SD parentsawd = sawd_Z != null ? s_wo_sd_sev.GetOne(o => o.WO_SD_NO_P == sawd_Z.WO_SD_PP && o.COMPANY_ID == strCompanyID) : null;

                    if (sawd_Z != null)
                    {
                        // The state list comes from the `FJPE_Check_State` setting for
                        // `LoginInfo.CompanyCode`, not from `strCompanyID`, and holds state
                        // numbers as strings.
                        List<string> ArrSt = Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "FJPE_Check_State");
                        SDNO = sawd_Z.WO_SD_NO_P;

                        // For example, if the list holds "3" and the parent's `WO_SD_ST_NO` is 3,
                        // the copy is refused, and `SDNO` is placed in the returned message.
                        if (ArrSt.Contains(sawd_Z.WO_SD_ST_NO.ToString()))
                        {
                            copyRA = false;
                        }

                        // The parent record is repointed at the new number before anything else is
                        // copied. This repointing happens only when copyRA is still true.
                        if (copyRA)
                        {
                            sawd_Z.WO_SD_PP = copySDNO;
                            s_wo_sd_sev.Update(sawd_Z);

                            //增加关联表新记录
                            LK_PE_PE lkpp_new = lkpp.GetClone();
                            // The cloned link keeps the same parent but names the new number as
                            // child, so the parent ends up linked to both the old and the new
                            // permit.
                            lkpp_new.PE_CH_PN_P = copySDNO;
                            lk_pe_pe_Service.Add(lkpp_new);
                        }
                    }
                }

                if (copyRA)
                {
                    // The source is re-read by number and company; if it is missing, nothing below
                    // runs.
                    SA_WO_SD sawd = s_wo_sd_sev.GetOne(o => o.WO_SD_NO_P == PECode && o.COMPANY_ID == strCompanyID);
                    if (sawd != null)
                    {
                        //复制关联隔离措施
                        LK_SD_IS_Service lk_sd_is_service = SC<LK_SD_IS_Service>.I;
                        // Only isolation links with `DELETEFLAG` 0 are cloned, each repointed at
                        // the new permit number.
                        IList<LK_SD_IS> lkisflist = lk_sd_is_service.GetList(o => o.SD_IS_SD_NO == PECode && o.DELETEFLAG == 0);
                        foreach (LK_SD_IS lkis in lkisflist)
                        {
                            LK_SD_IS lkis_temp = lkis.GetClone();
                            lkis_temp.SD_IS_SD_NO = copySDNO;

                            SC<LK_SD_IS_Service>.I.Add(lkis_temp);
                        }

                        // The new permit is built field by field rather than cloned, so any field
                        // not set here keeps its default instead of the source value.
                        SA_WO_SD _switch = new SA_WO_SD();
                        _switch.WO_SD_NO_P = copySDNO;
                        _switch.DELETEFLAG = 0;
                        // Every copy starts in state 1, whatever state the source permit is in.
                        int State = int.Parse("1");
                        _switch.WO_SD_TY = sawd.WO_SD_TY;
                        _switch.WO_SD_PP = sawd.WO_SD_PP;
                        _switch.SA_WO_ZY = sawd.SA_WO_ZY;
                        _switch.WO_SD_YX_ZY = sawd.WO_SD_YX_ZY;
                        _switch.WO_SD_ROLE = sawd.WO_SD_ROLE;
                        // The registering user and time are the current user and now, not the
                        // source's values.
                        _switch.WO_SD_RA_ID = LoginInfo.UserId;
                        _switch.WO_SD_IS_ID = sawd.WO_SD_IS_ID;
                        _switch.WO_SD_ZY_ID = sawd.WO_SD_ZY_ID;
                        _switch.WO_SD_EQ_NO = sawd.WO_SD_EQ_NO;
                        _switch.WO_SD_LO_DESC = sawd.WO_SD_LO_DESC;
                        _switch.WO_SD_JZ = sawd.WO_SD_JZ;
                        _switch.WO_SD_DE = sawd.WO_SD_DE;
                        _switch.JOBTEAM = sawd.JOBTEAM;
                        _switch.WO_SD_RA_DT = System.DateTime.Now;
                        _switch.COMPANY_ID = sawd.COMPANY_ID;

                        _switch.WO_SD_RK_TY = sawd.WO_SD_RK_TY;
                        _switch.WO_SD_ST_NO = State;
                        _switch.SY_IS = System.DateTime.Now;
                        _switch.SY_IB = LoginInfo.UserId;
                        _switch.WO_SD_AR = sawd.WO_SD_AR;
                        _switch.WO_SD_AR_LO = sawd.WO_SD_AR_LO;
                        s_wo_sd_sev.Add(_switch);

                        /* 流程开始 */
                        string OP_ID = WFHelper.StartNew("PE_FJPermit", copySDNO, true, strCompanyID, LoginInfo.UserId, null, sawd.WO_SD_DE);

                        //复制风险评估

                        LK_RA_PE lkrap_model = lk_ra_pe_Service.GetOne(o => o.RA_PE_PE_NO == PECode);


                        // A new assessment number is drawn even when the source has no assessment
                        // link, in which case it is never used.
                        string ra_no_new = autocode.GetRecNewID("Q_Root_RA_RA_RA", strCompanyID);

                        if (lkrap_model != null)
                        {

                            // `ra_model` may be null here; the old number then becomes null, and
                            // the steps query runs with null.
                            RA_RA_RA ra_model = ra_ra_ra_Service.GetOne(o => o.RA_RA_NO_P == lkrap_model.RA_PE_RA_NO);
                            string RA_RA_NO_P_old = ra_model != null ? ra_model.RA_RA_NO_P : null;

                            IList<LK_RA_ST> ST_List = lk_ra_st_Service.GetList(o => o.RA_RA_NO == RA_RA_NO_P_old);

                            //生成新的关联
                            LK_RA_PE lkrap_new = lkrap_model.GetClone();
                            // The new link points at both new numbers, and it is added even when
                            // the old assessment record is missing.
                            lkrap_new.RA_PE_PE_NO = copySDNO;
                            lkrap_new.RA_PE_RA_NO = ra_no_new;
                            lk_ra_pe_Service.Add(lkrap_new);


                            if (ra_model != null)
                            {
                                AddRA_RA_RA(ra_model, ra_no_new, "PE_FJPermit");

                                // A second workflow is started for the copied assessment under its
                                // new number.
                                WFHelper.StartNew("PE_RiskAssess", ra_no_new, true, strCompanyID, LoginInfo.UserId, null, ra_model.RA_RA_DE);


                                // Steps keep their own step numbers; only their assessment number
                                // is switched, so hazards can be matched by old assessment number
                                // plus step number.
                                foreach (LK_RA_ST item in ST_List)
                                {
                                    LK_RA_ST lkst_new = item.GetClone();
                                    lkst_new.RA_RA_NO = ra_no_new;
                                    lk_ra_st_Service.Add(lkst_new);

                                    IList<LK_RA_HA> HA_List = lk_ra_ha_Service.GetList(o => o.RA_RA_NO == RA_RA_NO_P_old && o.RA_ST_NO == item.WK_ST_NO.ToString());

                                    foreach (LK_RA_HA retu in HA_List)
                                    {
                                        // Each copied hazard gets a fresh number, because controls
                                        // are keyed by hazard number. Reusing the old one would
                                        // attach the copied controls to the source hazard.
                                        string HA_NO_NEW = autocode.GetRecNewID("Q_Root_LK_RA_HA", strCompanyID);
                                        LK_RA_HA lkha_new = retu.GetClone();
                                        lkha_new.RA_RA_NO = ra_no_new;
                                        lkha_new.RA_HA_HA_NO = HA_NO_NEW;
                                        lk_ra_ha_Service.Add(lkha_new);

                                        // Controls are read by the old hazard number and ordered
                                        // by `RA_HA_CT_OR`, so they are inserted in their original
                                        // order.
                                        List<LK_RA_CT> CT_List = lk_ra_ct_Service.GetList(o => o.RA_HA_HA_NO == retu.RA_HA_HA_NO).OrderBy(order => order.RA_HA_CT_OR).ToList();

                                        foreach (LK_RA_CT lkract in CT_List)
                                        {
                                            LK_RA_CT lkrct_add = lkract.GetClone();
                                            lkrct_add.RA_HA_HA_NO = HA_NO_NEW;
                                            bool isadd = true;
                                            // For controls of type "PER", the subtype is looked up
                                            // for the company. When its `LU_TYPE` is 0, the
                                            // control is repointed at the new permit. Any other
                                            // `LU_TYPE`, or an unknown subtype, keeps the cloned
                                            // `RA_SD_NO`.
                                            if (lkract.RA_CT_SD_TY == "PER")
                                            {
                                                LU_SD_TY sd_ty = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == lkract.RA_CT_SD_SUBTY && o.COMPANYID == strCompanyID);
                                                if (sd_ty != null)
                                                {
                                                    switch (sd_ty.LU_TYPE)
                                                    {
                                                        case 0: lkrct_add.RA_SD_NO = copySDNO; break;
                                                        case 1:
                                                            break;
                                                        default: break;
                                                    }
                                                }

                                            }

                                            if (isadd)
                                            {
                                                lk_ra_ct_Service.Add(lkrct_add);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        /* C_BeiZhu */

                        IList<C_MEMO> LM_List = memo_Service.GetList(o => o.MO_EN_ID == PECode && o.MO_TY_EN == "PE_FJPermit").OrderBy(o => o.MO_MO_ID).ToList();
                        // Memos of type `PE_FJPermit` on the source are copied in `MO_MO_ID` order
                        // to the new permit.
                        string mostron = "";
                        foreach (C_MEMO LM in LM_List)
                        {
                            mostron = "";
                            var addS = new C_MEMO();
                            IList<C_MEMO> mList = new List<C_MEMO>();
                            // All memos are re-read on each pass, so each new ID accounts for the
                            // memo added in the previous pass.
                            mList = memo_Service.GetList(null);
                            if (mList.Count > 0)
                            {
                                // The new ID is the highest existing `MO_MO_ID` plus one: with a
                                // maximum of 41 the copy gets 42. An empty table yields 0.
                                int max = mList.Max(c => Convert.ToInt32(c.MO_MO_ID));
                                string maxCode = max.ToString();
                                max = Convert.ToInt32(maxCode) + 1;
                                mostron = max.ToString();
                            }
                            else
                            {
                                mostron = "0";
                            }
                            addS.MO_MO_ID = Convert.ToInt32(mostron);
                            // Only the owner switches to the new permit; the type, text and
                            // company come from the source memo.
                            addS.MO_EN_ID = copySDNO;
                            addS.MO_TY_ID = LM.MO_TY_ID;
                            addS.MO_MO_DE = LM.MO_MO_DE;
                            addS.COMPANYID = LM.COMPANYID;
                            addS.MO_TY_EN = LM.MO_TY_EN;
                            addS.MO_RA_DT = System.DateTime.Now;
                            addS.MO_RA_ID = LoginInfo.UserId;
                            memo_Service.Add(addS);
                        }

                        // Assessment memos are copied only when an assessment link was found. They
                        // are read by the old assessment number and attached to `ra_no_new`.
                        IList<C_MEMO> LM_List1 = lkrap_model == null ? new List<C_MEMO>() : memo_Service.GetList(o => o.MO_EN_ID == lkrap_model.RA_PE_RA_NO && o.MO_TY_EN == "PE_RiskAssess").OrderBy(o => o.MO_MO_ID).ToList();
                        string mostron1 = "";
                        foreach (C_MEMO LM1 in LM_List1)
                        {
                            mostron1 = "";
                            var addS1 = new C_MEMO();
                            IList<C_MEMO> mList = new List<C_MEMO>();
                            mList = memo_Service.GetList(null);
                            if (mList.Count > 0)
                            {
                                // Same numbering as above: highest `MO_MO_ID` plus one, or 0 when
                                // no memos exist.
                                int max = mList.Max(c => Convert.ToInt32(c.MO_MO_ID));
                                string maxCode = max.ToString();
                                max = Convert.ToInt32(maxCode) + 1;
                                mostron1 = max.ToString();
                            }
                            else
                            {
                                mostron1 = "0";
                            }
                            addS1.MO_MO_ID = Convert.ToInt32(mostron1);
                            addS1.MO_EN_ID = ra_no_new;
                            addS1.MO_TY_ID = LM1.MO_TY_ID;
                            addS1.MO_MO_DE = LM1.MO_MO_DE;
                            addS1.COMPANYID = LM1.COMPANYID;
                            addS1.MO_TY_EN = LM1.MO_TY_EN;
                            addS1.MO_RA_DT = System.DateTime.Now;
                            addS1.MO_RA_ID = LoginInfo.UserId;
                            // Unlike permit memos, assessment memos also carry over `MO_PO_QF`,
                            // `MO_TY_DE` and `MO_MO_OR`.
                            addS1.MO_PO_QF = LM1.MO_PO_QF;
                            addS1.MO_TY_DE = LM1.MO_TY_DE;
                            addS1.MO_MO_OR = LM1.MO_MO_OR;
                            memo_Service.Add(addS1);
                        }
                        // The caller splits on "|" to read the new number, for example "Y|"
                        // followed by the generated code.
                        results = "Y|" +  copySDNO;
                    }
                }
                else
                {
                    // The refusal message wraps the parent permit number between two localized
                    // resource strings.
                    results = (GetGlobalResourceObject("SafetyPermit.cs", "SP_PERelatedMain") as string) + SDNO + (GetGlobalResourceObject("SafetyPermit.cs", "SP_StNotNewPE") as string);
                }

            }
            catch (System.Exception ex)
            {
                string temp = ex.Message;
                // The exception is not rethrown; its message is appended to a localized prefix and
                // returned as the result.
                results = (GetGlobalResourceObject("SafetyPermit.cs", "SP_CopyPEError") as string) + ex.Message.ToString();
            }
            return results;
        }
    }
}
