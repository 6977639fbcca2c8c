/*
 * Copies a work permit found by its code and company, along with its linked isolation record, that
 * record's lock rows and the memo rows attached to both, then starts a workflow for each new
 * record. GetCopyJYPE reads each source row through its service and clones it with GetClone. It
 * swaps in new keys from S_AutoCode and adds the copies back. The isolation copy is made first so
 * the new permit can point at its key. The caller gets "Y|" plus the new permit code, an empty
 * string when no permit matches, or a localized error text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using System.Web.UI.WebControls;

using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.BLL;
using System.Data;
using Telerik.Web.UI;
using BrateRex.Qx.Doc.Domain;
using System.Data.Linq;
using System.Collections;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.DAL;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Doc.BLL;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using ICSharpCode.SharpZipLib.Zip;
using BrateRex.Qx.Module.Common.BLL;
using BrateRex.Qx.Module;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.Resource.HelperInfo;
using BrateRex.Qx.Sms;
namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class lPermit : System.Web.UI.Page
    {

        #region 复制措施，并关联
        /// <summary>
        /// 复制措施
        /// </summary>
        /// <param name="PECode">当前作业Code</param>
        /// <param name="strCompanyID">当前站点公司代码</param>
        /// <returns></returns>
        public string GetCopyJYPE(string PECode, string strCompanyID) 
        { 
            // Stays empty when no permit matches PECode in strCompanyID, so an empty return means
            // nothing was copied.
            string strReturn = "";
            SA_WO_SD_Service serviceSA_WO_SD = new SA_WO_SD_Service();
            SA_SA_IC_Service serviceSA_SA_IC = new SA_SA_IC_Service();
            LK_IC_IS_Service serviceLK_IC_IS = new LK_IC_IS_Service(strCompanyID);
            S_AutoCode autoCodeBLL = SC<S_AutoCode>.I;
            C_MEMO_Service serviceC_MEMO = SC<C_MEMO_Service>.I;
            try {
                SA_WO_SD modelSA_WO_SD = serviceSA_WO_SD.GetOne(o => o.WO_SD_NO_P == PECode && o.COMPANY_ID == strCompanyID);
                #region 特定区域作业单
                //复制措施申请单
                if (modelSA_WO_SD != null)
                {
                    // The new isolation key is drawn before knowing whether the permit has an
                    // isolation record, so it is drawn even when unused; it must exist before the
                    // loop below because the copied lock rows point at it.
                    string newSA_SA_IC = autoCodeBLL.GetRecNewID("Q_Root_SA_SA_IC", strCompanyID);
                    string sa_sa_ic_old = "";
                    //隔离措施
                    SA_SA_IC modelSA_SA_IC = serviceSA_SA_IC.GetOne(o => o.SA_IC_NO_P == modelSA_WO_SD.WO_SD_IC && o.COMPANY_ID == strCompanyID);
                    if (modelSA_SA_IC != null)
                    {
                        // Only rows with DELETEFLAG 0 are copied, so deleted links of the source
                        // isolation record are not carried over.
                        var lklists = serviceLK_IC_IS.GetList(o => o.IC_IS_IC_NO == modelSA_SA_IC.SA_IC_NO_P && o.DELETEFLAG == 0);
                        foreach (LK_IC_IS item in lklists)
                        {
                            // Each clone is rebased onto the new isolation key and has its per-use
                            // fields reset: the string fields blanked, IC_IS_LK and IS_PHONE
                            // zeroed and both dates nulled, so the copy starts without the
                            // source's recorded state.
                            LK_IC_IS modelLKIC_IS = item.GetClone();
                            modelLKIC_IS.IC_IS_IC_NO = newSA_SA_IC;
                            modelLKIC_IS.IC_IS_KY_NO = "";
                            modelLKIC_IS.IC_IS_CD_NO = "";
                            modelLKIC_IS.LK_GL_US = "";
                            modelLKIC_IS.IC_IS_CA_LB = "";
                            modelLKIC_IS.IC_IS_LK = 0;
                            modelLKIC_IS.LK_GL_DT = null;
                            modelLKIC_IS.LK_JC_US = "";
                            modelLKIC_IS.LK_JC_DT = null;
                            modelLKIC_IS.IS_PHONE= 0;  
                            serviceLK_IC_IS.Add(modelLKIC_IS);
                        }
             
                        #region 隔离措施
                        // The old key is captured before the clone's key is overwritten, because
                        // the memo lookup below needs the source's key.
                        SA_SA_IC modelNewSA_SA_IC = modelSA_SA_IC.GetClone();
                        modelNewSA_SA_IC.SY_IB = LoginInfo.UserId;
                        sa_sa_ic_old = modelSA_SA_IC.SA_IC_NO_P;
                        modelNewSA_SA_IC.SA_IC_NO_P = newSA_SA_IC;
                        // The isolation copy starts at state 2 and not deleted, whatever the
                        // source's state was.
                        modelNewSA_SA_IC.SA_IC_ST = int.Parse("2");
                        modelNewSA_SA_IC.DELETEFLAG = 0;
                        modelNewSA_SA_IC.SA_IC_SC = modelSA_SA_IC.SA_IC_SC;
                        serviceSA_SA_IC.Add(modelNewSA_SA_IC, true);
                        // This workflow result is held in strReturn only until it is replaced by
                        // the permit workflow's result and then by the final success text.
                        strReturn = WFHelper.StartNew("PE_IsoCert", newSA_SA_IC,true, strCompanyID, LoginInfo.UserId, null, modelSA_SA_IC.SA_IC_SC);
                        //保存会签
                        var lsSA_IC = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == sa_sa_ic_old
                            ).OrderBy(o => o.MO_MO_ID);
                        // Memos of the source isolation record are matched by its key alone, with
                        // no company filter, and copied in MO_MO_ID order, so the new IDs keep
                        // their relative order.
                        foreach (var sa_ic_de in lsSA_IC)
                        {
                            string MO_MO_IDSA = "";
                            C_MEMO mode_memoSA = new C_MEMO();
                            IList<C_MEMO> lsMEM = new List<C_MEMO>();
                            // The new memo ID is the largest MO_MO_ID over all memo rows plus one,
                            // recomputed each pass so the row just added counts: if the highest is
                            // 41, this copy gets 42 and the next 43; an empty table gives 0.
                            lsMEM = SC<C_MEMO_Service>.I.GetList();
                            if (lsMEM.Count > 0)
                            {
        
                                string Max = lsMEM.Max(c => Convert.ToInt32(c.MO_MO_ID)).ToString();
                                MO_MO_IDSA  = (Convert.ToInt32(Max) + 1).ToString();
                            }
                            else
                            {
                                MO_MO_IDSA = "0";
                            }
                            // Only type, text, company and type name come from the source;
                            // MO_TY_DE and MO_MO_OR are not set on these copies, and author and
                            // time are the current user and now.
                            mode_memoSA.MO_MO_ID = Convert.ToInt32(MO_MO_IDSA);
                            mode_memoSA.MO_EN_ID = newSA_SA_IC;//当前增加的ID
                            mode_memoSA.MO_TY_ID = sa_ic_de.MO_TY_ID;
                            mode_memoSA.MO_MO_DE = sa_ic_de.MO_MO_DE;
                            mode_memoSA.COMPANYID = sa_ic_de.COMPANYID;
                            mode_memoSA.MO_TY_EN = sa_ic_de.MO_TY_EN;
                            mode_memoSA.MO_RA_DT = System.DateTime.Now;
                            mode_memoSA.MO_RA_ID = LoginInfo.UserId;
                            SC<C_MEMO_Service>.I.Add(mode_memoSA, true);
                        }
                        #endregion
                    }
                    // The permit key is drawn from a different code series than the isolation key.
                    string WO_SD_NO_P = autoCodeBLL.GetRecNewID("Q_Root_SA_SA_PE", strCompanyID);
                    #region 作业单
                    // The copy gets the new key, state 1, not deleted, and the current user and
                    // time as both creator and registrar.
                    SA_WO_SD modelSaPe = modelSA_WO_SD.GetClone();
                    modelSaPe.WO_SD_NO_P = WO_SD_NO_P;
                    modelSaPe.DELETEFLAG = 0;
                    int iNextState = int.Parse("1");
                    modelSaPe.SY_IB = LoginInfo.UserId;
                    modelSaPe.SY_IS = DateTime.Now;
                    modelSaPe.WO_SD_RA_DT = DateTime.Now;
                    modelSaPe.WO_SD_RA_ID = LoginInfo.UserId;
                    modelSaPe.WO_SD_ST_NO = iNextState;
                    // The permit is linked to the new isolation copy only when a source isolation
                    // record existed; otherwise WO_SD_IC stays as GetClone produced it.
                    if (modelSA_SA_IC != null)
                    {
                        modelSaPe.WO_SD_IC = newSA_SA_IC;
                    }
                    serviceSA_WO_SD.Add(modelSaPe, true);
                    // The permit workflow gets WO_SD_DE as its last argument, where the isolation
                    // workflow got SA_IC_SC.
                    strReturn = WFHelper.StartNew("PE_Permit", WO_SD_NO_P, true, strCompanyID, LoginInfo.UserId, null, modelSaPe.WO_SD_DE);
                    //保存会签
                    var lsSA_HAN = SC<C_MEMO_Service>.I.GetList(o=>o.MO_TY_EN == "PE_Permit"
                        && o.MO_EN_ID == PECode && o.COMPANYID == strCompanyID
                        && o.MO_TY_DE == "作业单措施"
                        ).OrderBy(o => o.MO_MO_OR);
                    // The source permit's memos with the PE_Permit type and the fixed measure tag
                    // in this company are read in MO_MO_OR order, so the copies follow the same
                    // sequence.
                    foreach (var sa_han_de in lsSA_HAN)
                    {
                        C_MEMO mode_memo = new C_MEMO();
                        // Starting at 0 means an empty memo table yields ID 0, matching the
                        // isolation branch.
                        int MO_MO_ID = 0;
                        //保存公用的
                        var lsMEM = SC<C_MEMO_Service>.I.GetList();
                        if (lsMEM.Count > 0)
                        {
                            string Max = lsMEM.Max(c => Convert.ToInt32(c.MO_MO_ID)).ToString();
                            MO_MO_ID = Convert.ToInt32(Max) + 1;
                        }
                        mode_memo.MO_MO_ID = MO_MO_ID;
                        mode_memo.MO_EN_ID = WO_SD_NO_P;
                        mode_memo.MO_TY_ID = sa_han_de.MO_TY_ID;
                        mode_memo.MO_TY_DE = "作业单措施";
                        mode_memo.MO_MO_DE = sa_han_de.MO_MO_DE;
                        mode_memo.COMPANYID = strCompanyID;
                        mode_memo.MO_TY_EN = "PE_Permit";
                        mode_memo.MO_RA_DT = System.DateTime.Now;
                        mode_memo.MO_RA_ID = LoginInfo.UserId;
                        // Both branches set the ordinal to the count of the new permit's tagged
                        // memos plus one: the first copy gets 1, and with two already saved the
                        // next gets 3. Because each copy is saved before the next count, the
                        // copies are numbered 1 to n.
                        var iCountLs = SC<C_MEMO_Service>.I.GetCount(o => o.MO_TY_EN == "PE_Permit"
                        && o.MO_EN_ID == WO_SD_NO_P && o.COMPANYID == strCompanyID
                        && o.MO_TY_DE == "作业单措施");
                        if (iCountLs == 0)
                        {
                            mode_memo.MO_MO_OR = 1;
                        }
                        else
                        {
                            mode_memo.MO_MO_OR = iCountLs + 1;
                        }

                        SC<C_MEMO_Service>.I.Add(mode_memo, true);
                    }
                    #endregion
                    // Replaces the workflow results, so success returns "Y|" followed by the new
                    // permit code.
                    strReturn = "Y|" + WO_SD_NO_P;
                }


                #endregion
            }
            catch (Exception e) {
                string strError = e.Message;
                // Any exception from a lookup, insert or workflow start is returned rather than
                // thrown, as the SP_CopyPEError text from the SafetyPermit.cs resources followed
                // by the exception message.
                strReturn = (GetGlobalResourceObject("SafetyPermit.cs", "SP_CopyPEError") as string) + strError.ToString();
            }
            return strReturn;
        }
        #endregion
    }
}
