/*
 * Copies an existing SA_WO_SD record, found by WO_SD_NO_P and company, into a new record with
 * freshly generated numbers, and copies the records attached to it. If the source has a linked
 * SA_SA_IC, that record, its qualifying LK_IC_IS links and its C_MEMO rows are copied under a new
 * number, and a "PE_IsoCert" workflow is started for it. The new SA_WO_SD is then saved, a
 * "PE_Permit" workflow is started, and its "PE_Permit" memos are copied with their order rebuilt.
 * If an LK_RA_PE link exists, the linked risk records are copied down through steps, hazards and
 * controls. The new numbers are shared across all these steps, so the copied rows point at the
 * copies and not at the originals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using BrateRex.Qx.Sys.BLL;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;

using System.Linq.Expressions;


namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class lPermit : System.Web.UI.Page
    {

        /// <summary>
        /// 复制作业单
        /// </summary>
        public string GetCopyPE(string PECode, string strCompanyID)
        {
            // Stays empty when no source record matches, so the caller then gets "" rather than a
            // "Y|" result or an error text.
            string strReturn = "";
            SA_IS_PO_Service bll_po = new SA_IS_PO_Service();
            SA_WO_SD_Service bll_pe = new SA_WO_SD_Service();
            SA_SA_IC_Service bll_ic = new SA_SA_IC_Service();

            LK_RA_PE_Service bllRaPe = new LK_RA_PE_Service();
            RA_RA_RA_Service bllRaRa = new RA_RA_RA_Service();
            LK_RA_ST_Service bllRaSt = new LK_RA_ST_Service();
            LK_RA_HA_Service bllRaHa = new LK_RA_HA_Service();
            LK_RA_CT_Service bllRaCt = new LK_RA_CT_Service();

            // Only this service receives the company ID when it is constructed; the other queries
            // carry the company in their predicates where they filter by it.
            LK_IC_IS_Service bll_ic_is = new LK_IC_IS_Service(strCompanyID);

            S_AutoCode bllAutoCode = SC<S_AutoCode>.I;
            C_MEMO_Service serviceCMemo = SC<C_MEMO_Service>.I;

            try
            {


                // Both the number and the company must match, so a number from another company
                // yields null and the method returns "".
                SA_WO_SD sa_wo_sd_Domain_Temp =  bll_pe.GetOne(o=>o.WO_SD_NO_P==PECode && o.COMPANY_ID==strCompanyID);


                

                if (sa_wo_sd_Domain_Temp != null)
                {
                    // Both numbers are drawn before anything is copied; RA_RA_NO_P_new is written
                    // into the new SA_WO_SD even when no LK_RA_PE link is found later.
                    string sa_sa_ic_new = bllAutoCode.GetRecNewID("Q_Root_SA_SA_IC", strCompanyID);
                    string RA_RA_NO_P_new = bllAutoCode.GetRecNewID("Q_Root_RA_RA_RA", strCompanyID);

                    #region 隔离票
                    // Stays "" when the source has no SA_SA_IC, and the LK_RA_IC lookup further
                    // down then matches on "".
                    string sa_sa_ic_old = "";


                    // The SA_SA_IC to copy is the one named in the source's WO_SD_IC field.
                    SA_SA_IC sa_sa_id_Domain_Come = bll_ic.GetOne(o=>o.SA_IC_NO_P == sa_wo_sd_Domain_Temp.WO_SD_IC && o.COMPANY_ID==strCompanyID);

                    if (sa_sa_id_Domain_Come != null)
                    {
                        List<LK_IC_IS> LKicisList = new List<LK_IC_IS>();

                        
                        // Only links whose DELETEFLAG is 0 are read.
                        IList<LK_IC_IS> LK_IC_IS_Domain_List = bll_ic_is.GetList(o => o.IC_IS_IC_NO == sa_sa_id_Domain_Come.SA_IC_NO_P && o.DELETEFLAG == 0, null, 10);

                        

                        foreach (LK_IC_IS ic_is_Dome_Temp in LK_IC_IS_Domain_List)
                        {
                            // A link is copied only when its SA_IS_PO exists and has DELETEFLAG 0;
                            // other links are left out of the copy.
                            SA_IS_PO SAISPODomain = bll_po.GetOne(ic_is_Dome_Temp.IC_IS_PO_NO, strCompanyID);

                            if (SAISPODomain!=null&&SAISPODomain.DELETEFLAG ==0)
                            {
                                // The clone keeps the PO reference and the remaining fields; the
                                // lines below repoint it to the new SA_SA_IC number and clear the
                                // user, date, lock and phone fields to "", 0 or null.
                                LK_IC_IS LKicisTemp = ic_is_Dome_Temp.GetClone();

                                LKicisTemp.IC_IS_IC_NO = sa_sa_ic_new;
                                LKicisTemp.IC_IS_KY_NO = "";
                                LKicisTemp.IC_IS_CD_NO = "";
                                 LKicisTemp.LK_GL_US = "";
                                 LKicisTemp.IC_IS_CA_LB = "";
                                 LKicisTemp.IC_IS_LK = 0;
                                 LKicisTemp.LK_GL_DT = null;
                                 LKicisTemp.LK_JC_US = "";
                                 LKicisTemp.LK_JC_DT = null;
                                 LKicisTemp.IS_PHONE = 0;
                                LKicisList.Add(LKicisTemp);
                            }
                        }
                        // All qualifying links are added in one batch after the loop; the list is
                        // empty when none qualified.
                        bll_ic_is.Add(LKicisList);


                        // The clone is given the new number, the current user as SY_IB, state 2
                        // and DELETEFLAG 0; the other fields stay as in the source.
                        SA_SA_IC SAIC = sa_sa_id_Domain_Come.GetClone();

                        SAIC.SY_IB = LoginInfo.UserId;
                        // The old number is captured here because the memo query and the LK_RA_IC
                        // lookup below still need it.
                        sa_sa_ic_old = sa_sa_id_Domain_Come.SA_IC_NO_P;
                        SAIC.SA_IC_NO_P = sa_sa_ic_new;
                        SAIC.SA_IC_ST = Int32.Parse("2");
                        SAIC.DELETEFLAG = 0;
                        SAIC.SA_IC_SC = sa_sa_id_Domain_Come.SA_IC_SC;


                        bll_ic.Add(SAIC, true);
                        //启动工作流程
                        strReturn = WFHelper.StartNew("PE_IsoCert", sa_sa_ic_new, true, strCompanyID, LoginInfo.UserId, null, sa_sa_id_Domain_Come.SA_IC_SC);


                        // Source memos are matched on MO_EN_ID alone and sorted by MO_MO_ID, so
                        // the copies are created in the same ID order.
                        IList<C_MEMO> CMemoList_temp = serviceCMemo.GetList(o => o.MO_EN_ID == sa_sa_ic_old,  null, 10).OrderBy(o => o.MO_MO_ID).ToList();

                        foreach (C_MEMO CMemoDomain_temp in CMemoList_temp)
                        {

                            string ID = "";
                            //获取保存的ID值

                            C_MEMO CMemoDomain = new C_MEMO();
                            IList<BrateRex.Qx.Module.Common.Domain.C_MEMO> iList = new List<C_MEMO>();
                            // The whole memo list is fetched again on every pass, so each new ID
                            // accounts for the memo saved in the previous pass.
                            iList = serviceCMemo.GetList(null,null,10);
                            if (iList.Count > 0)
                            {
                                // Next ID is the current maximum plus one: with a highest MO_MO_ID
                                // of 41 the copy gets 42, and an empty list gives 0. The round
                                // trip through a string does not change the value.
                                int maxID = iList.Max(c => Convert.ToInt32(c.MO_MO_ID));
                                string maxID1 = maxID.ToString();
                                maxID = Convert.ToInt32(maxID1) + 1;
                                ID = maxID.ToString();
                            }
                            else {
                                ID = "0";
                            }
                            CMemoDomain.MO_MO_ID = Convert.ToInt32(ID);


                            CMemoDomain.MO_EN_ID = sa_sa_ic_new;
                            CMemoDomain.MO_TY_ID = CMemoDomain_temp.MO_TY_ID;
                            CMemoDomain.MO_MO_DE = CMemoDomain_temp.MO_MO_DE;
                            // The company and type fields come from the source memo; MO_TY_DE is
                            // not set on these copies, unlike the permit memo copies below.
                            CMemoDomain.COMPANYID = CMemoDomain_temp.COMPANYID;

                            CMemoDomain.MO_TY_EN = CMemoDomain_temp.MO_TY_EN;
                            CMemoDomain.MO_RA_DT = DateTime.Now;
                            CMemoDomain.MO_RA_ID = LoginInfo.UserId;
                            serviceCMemo.Add(CMemoDomain, true);
                        }
                        #endregion
                    }
                    
                    #region Code
                   
                    // The new SA_WO_SD number is drawn only after the SA_SA_IC copy is done.
                    string WO_SD_NO_P = bllAutoCode.GetRecNewID("Q_Root_SA_SA_PE", strCompanyID);
                    // The clone carries every source field; only the number, deletion flag,
                    // creator, timestamps, state and the link numbers are overwritten below.
                    SA_WO_SD paDomainNew = sa_wo_sd_Domain_Temp.GetClone();


                    paDomainNew.WO_SD_NO_P = WO_SD_NO_P;
                    paDomainNew.DELETEFLAG = 0;
                    // Parses to the constant 1, so the copy starts at state 1 whatever the
                    // source's WO_SD_ST_NO was.
                    int State = int.Parse("1");

                    paDomainNew.SY_IB = LoginInfo.UserId;
                    paDomainNew.SY_IS = DateTime.Now;
                    paDomainNew.WO_SD_RA_DT = DateTime.Now;
                    paDomainNew.WO_SD_RA_ID = LoginInfo.UserId;

                    // These assignments write back values the clone already holds.
                    paDomainNew.WO_SD_RK_TY = sa_wo_sd_Domain_Temp.WO_SD_RK_TY;

                    



                    paDomainNew.WO_SD_AR = sa_wo_sd_Domain_Temp.WO_SD_AR;
                    paDomainNew.WO_SD_AR_LO = sa_wo_sd_Domain_Temp.WO_SD_AR_LO;
                    paDomainNew.WO_SD_ZY_ID = sa_wo_sd_Domain_Temp.WO_SD_ZY_ID;

                    paDomainNew.WO_SD_ST_NO = State;
                    // Without a copied SA_SA_IC, WO_SD_IC keeps the source's value from the clone.
                    if (sa_sa_id_Domain_Come != null)
                    {
                        paDomainNew.WO_SD_IC = sa_sa_ic_new;
                    }
                    paDomainNew.WO_SD_RA_NO = RA_RA_NO_P_new;

                    bll_pe.Add(paDomainNew, true);

                    // This replaces the PE_IsoCert workflow result in strReturn; on success both
                    // are later replaced by the "Y|" value.
                    strReturn = WFHelper.StartNew("PE_Permit", WO_SD_NO_P, true, strCompanyID, LoginInfo.UserId, null, paDomainNew.WO_SD_DE);


                    #endregion

                    // Only memos of type "PE_Permit" with the fixed MO_TY_DE value, for the source
                    // number and this company, are copied, in MO_MO_OR order.
                    IList<C_MEMO> PermitMemoList_temp = serviceCMemo.GetList(o => o.MO_TY_EN == "PE_Permit"
                                && o.MO_EN_ID == PECode
                                && o.COMPANYID == strCompanyID
                                && o.MO_TY_DE == "作业单措施", null, 10).OrderBy(o => o.MO_MO_OR).ToList();
                    foreach (C_MEMO PermitMemo_temp in PermitMemoList_temp)
                    {
                        C_MEMO PermitMemo = new C_MEMO();

                        int PermitMemoID = 0;
                        // This is the same maximum-plus-one scheme as for the SA_SA_IC memos: an
                        // empty list leaves 0, and a maximum of 41 gives 42.
                        IList<C_MEMO> AllMemoList = serviceCMemo.GetList(null, null, 10);
                        if (AllMemoList.Count > 0)
                        {
                            PermitMemoID = AllMemoList.Max(c => Convert.ToInt32(c.MO_MO_ID)) + 1;
                        }
                        PermitMemo.MO_MO_ID = PermitMemoID;

                        PermitMemo.MO_EN_ID = WO_SD_NO_P;
                        PermitMemo.MO_TY_ID = PermitMemo_temp.MO_TY_ID;
                        PermitMemo.MO_TY_DE = "作业单措施";
                        PermitMemo.MO_MO_DE = PermitMemo_temp.MO_MO_DE;
                        PermitMemo.COMPANYID = strCompanyID;

                        PermitMemo.MO_TY_EN = "PE_Permit";
                        PermitMemo.MO_RA_DT = DateTime.Now;
                        PermitMemo.MO_RA_ID = LoginInfo.UserId;
                        // Counts the memos already copied to the new number. Each copy is saved
                        // before the next count, so orders run 1, 2, 3 in source order; for
                        // example, the third source memo finds 2 and gets 3. The zero branch gives
                        // the same value as count plus one.
                        int intCountToOrder = serviceCMemo.GetCount(o => o.MO_TY_EN == "PE_Permit" && o.MO_EN_ID == WO_SD_NO_P && o.COMPANYID == strCompanyID && o.MO_TY_DE == "作业单措施");
                        if (intCountToOrder == 0)
                        {
                            PermitMemo.MO_MO_OR = 1;
                        }
                        else
                        {
                            PermitMemo.MO_MO_OR = intCountToOrder + 1;
                        }

                        serviceCMemo.Add(PermitMemo, true);
                    }


                    // The link is looked up by the source number only.
                    LK_RA_PE _LK_RA_PE_Domain_Temp = bllRaPe.GetOne(o=>o.RA_PE_PE_NO == PECode);

                    if (_LK_RA_PE_Domain_Temp!=null)
                    {
                        RA_RA_RA _RA_RA_RA_Domian_Temp = bllRaRa.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);


                        



                        // When the linked RA_RA_RA is missing, the old number is "" and the step
                        // query runs with "".
                        string RA_RA_NO_P_old = _RA_RA_RA_Domian_Temp != null ? _RA_RA_RA_Domian_Temp.RA_RA_NO_P : "";

                        IList<LK_RA_ST> RA_ST_List = bllRaSt.GetList(o => o.RA_RA_NO == RA_RA_NO_P_old, null, 10);



                        // The link copy is saved even when the RA_RA_RA record is missing; it
                        // points to the new SA_WO_SD and the new risk number.
                        LK_RA_PE _RA_RA_RA_New_Temp = _LK_RA_PE_Domain_Temp.GetClone();

                        _RA_RA_RA_New_Temp.RA_PE_PE_NO = WO_SD_NO_P;
                        _RA_RA_RA_New_Temp.RA_PE_RA_NO = RA_RA_NO_P_new;

                        bllRaPe.Add(_RA_RA_RA_New_Temp, true);

                        if (_RA_RA_RA_Domian_Temp != null)
                        {
                            // This matches only an LK_RA_IC that pairs the old risk number with
                            // the old SA_SA_IC number; the copy is repointed to both new numbers.
                            LK_RA_IC rkic_temp = SC<LK_RA_IC_Service>.I.GetOne(o => o.RA_IC_RA_NO == _RA_RA_RA_Domian_Temp.RA_RA_NO_P && o.RA_IC_IC_NO == sa_sa_ic_old);
                            if (rkic_temp != null)
                            {
                                LK_RA_IC _RA_IC_new = rkic_temp.GetClone();
                                _RA_IC_new.RA_IC_IC_NO = sa_sa_ic_new;
                                _RA_IC_new.RA_IC_RA_NO = RA_RA_NO_P_new;
                                SC<LK_RA_IC_Service>.I.Add(_RA_IC_new, true);
                            }

                            // AddRA_RA_RA receives the source record and the new number, and the
                            // PE_RiskAssess workflow is then started on that new number.
                            AddRA_RA_RA(_RA_RA_RA_Domian_Temp, RA_RA_NO_P_new, "PE_Permit");

                            WFHelper.StartNew("PE_RiskAssess", RA_RA_NO_P_new, true, strCompanyID, LoginInfo.UserId, null, _RA_RA_RA_Domian_Temp.RA_RA_DE);


                            // People rows are rebuilt as new objects that copy only the number,
                            // description and order fields.
                            IList<LK_RA_PN> PeopleTestList = SC<LK_RA_PN_Service>.I.GetList(o=>o.RA_NO_P == RA_RA_NO_P_old, null, 10);

                            foreach (LK_RA_PN People_temp in PeopleTestList)
                            {
                                LK_RA_PN PeopleDomain = new LK_RA_PN();
                                PeopleDomain.RA_NO_P = RA_RA_NO_P_new;

                                PeopleDomain.CY_PN_NO_P = People_temp.CY_PN_NO_P;
                                PeopleDomain.CY_PN_DE = People_temp.CY_PN_DE;
                                PeopleDomain.CY_PN_OR = People_temp.CY_PN_OR;
                                SC<LK_RA_PN_Service>.I.Add(PeopleDomain, true);
                            }

                            

                            // The steps were read before the link copy; each step clone is
                            // repointed to the new risk number.
                            foreach (LK_RA_ST RA_ST_Temp in RA_ST_List)
                            {
                                LK_RA_ST RA_ST_New_Temp = RA_ST_Temp.GetClone();
                                RA_ST_New_Temp.RA_RA_NO = RA_RA_NO_P_new;

                                bllRaSt.Add(RA_ST_New_Temp, true);

                                // Hazards are matched by the old risk number and by the step's
                                // WK_ST_NO compared as a string.
                                IList<LK_RA_HA> HA_List = bllRaHa.GetList(o => o.RA_RA_NO == RA_RA_NO_P_old && o.RA_ST_NO == RA_ST_Temp.WK_ST_NO.ToString(), null, 10);
                                foreach (LK_RA_HA retu in HA_List)
                                {
                                   


                                    // Each hazard copy gets its own generated number so that its
                                    // controls can be repointed to it.
                                    string RA_HA_HA_NO_New = bllAutoCode.GetRecNewID("Q_Root_LK_RA_HA", strCompanyID);

                                    LK_RA_HA HA_New_Temp = retu.GetClone();
                                    HA_New_Temp.RA_RA_NO = RA_RA_NO_P_new;
                                    HA_New_Temp.RA_HA_HA_NO = RA_HA_HA_NO_New;
                                    HA_New_Temp.RA_HA_FX = retu.RA_HA_FX;
                                    HA_New_Temp.RA_HA_LV = retu.RA_HA_LV;


                                    bllRaHa.Add(HA_New_Temp, true);

                                    // Controls are read under the old hazard number and copied in
                                    // RA_HA_CT_OR order.
                                    IList<LK_RA_CT> CT_List = bllRaCt.GetList(o => o.RA_HA_HA_NO == retu.RA_HA_HA_NO, null, 10).OrderBy(order => order.RA_HA_CT_OR).ToList();


                                    foreach (LK_RA_CT lkract in CT_List)
                                    {
                                        LK_RA_CT lkract1 = lkract.GetClone();
                                        lkract1.RA_HA_HA_NO = RA_HA_HA_NO_New;



                                        // Controls are copied unless the PER lookup below clears
                                        // this flag.
                                        Boolean IsAdd = true;
                                        //人员测试
                                        if (lkract.RA_CT_SD_TY == "PER")
                                        {
                                            // For "PER" controls an LU_TYPE of 0 drops the control
                                            // and 1 repoints RA_SD_NO to the new SA_WO_SD number;
                                            // any other value, or no matching lookup, keeps the
                                            // cloned value.
                                            LU_SD_TY LUsdTY = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == lkract.RA_CT_SD_SUBTY && o.COMPANYID==strCompanyID);
                                            if (LUsdTY != null)
                                            {
                                                switch (LUsdTY.LU_TYPE)
                                                {
                                                    case 0:
                                                        IsAdd = false;
                                                        break;
                                                    case 1:
                                                        lkract1.RA_SD_NO = WO_SD_NO_P;
                                                        break;
                                                }
                                            }

                                        }
                                        else if (lkract.RA_CT_SD_TY == "ISO")
                                        {
                                            // "ISO" controls are repointed to the new SA_SA_IC
                                            // only when one was copied; otherwise they keep the
                                            // source's RA_SD_NO.
                                            if (sa_sa_id_Domain_Come != null)
                                            {
                                                lkract1.RA_SD_NO = sa_sa_ic_new;
                                            }
                                        }

                                        if (IsAdd)
                                        {
                                            bllRaCt.Add(lkract1, true);
                                        }
                                    }
                                }

                            }
                        }




                    }



                    // The success value is "Y|" followed by the new number, and it replaces any
                    // workflow result stored earlier.
                    strReturn = "Y" + "|" + WO_SD_NO_P;

                }
            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                // An exception in any step ends the copy, and the result is the localized resource
                // text followed by the exception message.
                strReturn = (GetGlobalResourceObject("SafetyPermit.cs", "SP_CopyPEError") as String) + strEx.ToString();
            }


            return strReturn;
        }
    }
}
