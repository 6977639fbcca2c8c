/*
 * Turns a permit template task order into a live work permit, with an optional isolation
 * certificate and a job safety analysis, and can turn an existing permit back into templates.
 * GetAddPermit draws new record numbers from the auto-code service, while GetAddPermit_Pre builds
 * them from a caller prefix plus template fields and refuses numbers already in use. Both save the
 * certificate, start the "PE_IsoCert" workflow and hand isolation items to
 * AddISOfromTPICtoIC_Outage. They then update the linked fault record, save the permit, start the
 * "PE_Permit" workflow and pass the analysis to CreateRaWithRaTp_Outage. GetAddTPPermit goes the
 * other way, calling GetAddTPIsoCert, GetAddTemplatePermit and CreateTPRaWithRa_Outage with
 * freshly drawn template numbers. Each method reports through one string: "Y|number" on success,
 * "N|message" when a helper returns non-empty text, or a localized resource text followed by the
 * exception message when something throws.
 */
using System;
using System.Linq.Expressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;



namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class lPermit : System.Web.UI.Page
    {
        #region 工作票相关方法

        /// <summary>
        /// 生成工作票
        /// </summary>
        /// <param name="PECode"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strFaultRecCode"></param>
        /// <returns>失败{N|Message} | 异常{SP_GenPEError+e.Message} | 成功生成工作票 {Y|工作票编号}
        /// </returns>
        public string GetAddPermit(string PECode, string strCompanyID,string strFaultRecCode="")
        {
            // Holds the result string; it is returned unchanged as "" if the permit block further
            // down is never entered.
            string msg = "";
            SA_WO_SD_Service set_SA_WO_SD = new SA_WO_SD_Service();
            BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service set_SA_SA_IC = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();
            LK_RA_PE_Service set_LK_RA_PE = new LK_RA_PE_Service();
            RA_RA_RA_Service set_RA_RA_RA = new RA_RA_RA_Service();
            LK_RA_ST_Service set_LK_RA_ST = new LK_RA_ST_Service();
            LK_RA_HA_Service set_LK_RA_HA = new LK_RA_HA_Service();
            LK_RA_CT_Service set_LK_RA_CT = new LK_RA_CT_Service();
            LK_IC_IS_Service set_LK_IC_IS = new LK_IC_IS_Service(strCompanyID);
            // set_AC hands out new record numbers through GetRecNewID, keyed by a root-code name
            // and the company.
            S_AutoCode set_AC = BrateRex.Qx.SC<S_AutoCode>.I;

            try
            {
                // All three numbers are drawn before it is known whether a certificate will be
                // made; RA_RA_ID becomes the number of the analysis created for this permit.
                string SA_IC_NO_P = set_AC.GetRecNewID("Q_Root_SA_SA_IC", strCompanyID);//隔离证ID
                string WO_SD_NO_P = set_AC.GetRecNewID("Q_Root_SA_SA_PE", strCompanyID);//工作票ID
                string RA_RA_ID = set_AC.GetRecNewID("Q_Root_RA_RA_RA", strCompanyID); //rayID
                // The template task order supplies most permit and certificate fields, and its
                // PE_OT_IC_TE names the isolation template looked up next.
                SA_PE_OT _SA_PE_OT_one = SC<SA_PE_OT_Service>.I.GetOne(o => o.PE_OT_NO_P == PECode && o.COMPANY_ID == strCompanyID);//创建工作票时的任务单
                SA_IC_OT _SA_IC_OT_one =SC<SA_IC_OT_Service>.I.GetOne(o => o.IC_OT_NO_P == _SA_PE_OT_one.PE_OT_IC_TE && o.COMPANY_ID == strCompanyID);//生成隔离证任务单
                // With no isolation template, SA_IC_NO_P is cleared below so the permit and link
                // rows do not reference a number that no certificate uses.
                if (_SA_IC_OT_one != null)
                {
                    // The certificate takes OR, OI and TY from the isolation template and its
                    // description and equipment from the permit template, with status fixed at 2.
                    SA_SA_IC set = new SA_SA_IC();
                    set.SA_IC_OR = _SA_IC_OT_one.IC_OT_OR;
                    set.SA_IC_OI = _SA_IC_OT_one.IC_OT_OI;
                    set.COMPANY_ID = strCompanyID;
                    set.SY_IB = LoginInfo.UserId;
                    set.SA_IC_NO_P = SA_IC_NO_P;
                    set.SA_IC_ST = Convert.ToInt32("2");
                    set.DELETEFLAG = 0;
                    set.SA_IC_SC = _SA_PE_OT_one.PE_OT_DE;
                    set.SA_IC_TY = _SA_IC_OT_one.IC_OT_TY;
                    set.SA_IC_EQ = _SA_PE_OT_one.PE_OT_EQ_NO;
                    // The current "PE_IsoCert" workflow version is stored on the certificate
                    // before it is added and its workflow is started.
                    set.IC_WF_VE = WFHelper.GetVersionID("PE_IsoCert", strCompanyID);
                    set_SA_SA_IC.Add(set, true);
                    // The message from starting the workflow is overwritten by the next call, so
                    // only the isolation-item step decides whether the method stops here.
                    msg = WFHelper.StartNew("PE_IsoCert", SA_IC_NO_P, true, strCompanyID, LoginInfo.UserId, null, _SA_PE_OT_one.PE_OT_DE);
                    // A non-empty return from AddISOfromTPICtoIC_Outage ends the method with "N|"
                    // plus that text, before any permit row is written.
                    msg = AddISOfromTPICtoIC_Outage(_SA_PE_OT_one.PE_OT_IC_TE, SA_IC_NO_P, LoginInfo.UserId, DateTime.Now, strCompanyID);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        return "N|" + msg;
                    }
                }
                else
                {
                    SA_IC_NO_P = "";
                }
                // Everything from the fault record to the link rows depends on the template task
                // order having been found.
                if (_SA_PE_OT_one != null)
                {
                    //更新该工作票关联的故障单信息
                    var oneFAULT_REC= _FAULT_REC_Service.GetOne(o => o.FAULT_NO_P == strFaultRecCode && o.PE_OT_NO_P == PECode && o.COMPANYID == strCompanyID);
                    if(oneFAULT_REC!=null)
                    {
                        oneFAULT_REC.WO_SD_NO_P= WO_SD_NO_P;
                        oneFAULT_REC.JX_ID = LoginInfo.UserId;
                        oneFAULT_REC.JX_DT = DateTime.Now;
                        oneFAULT_REC.SY_UB = LoginInfo.UserId;
                        oneFAULT_REC.SY_US = DateTime.Now;
                        _FAULT_REC_Service.Update(oneFAULT_REC, true);
                    }


                    // The new permit starts at status 1 and stores the certificate number (empty
                    // when none was made) and the analysis number RA_RA_ID. It also keeps PECode
                    // in WO_SD_TP so the template it came from can be traced.
                    SA_WO_SD SA_WO_SD_one = new SA_WO_SD();
                    SA_WO_SD_one.WO_SD_NO_P = WO_SD_NO_P;
                    SA_WO_SD_one.DELETEFLAG = 0;
                    int STATNO = int.Parse("1"); //工作票状态(已办理)
                    SA_WO_SD_one.SY_IB = LoginInfo.UserId;
                    SA_WO_SD_one.WO_SD_RA_DT = DateTime.Now;
                    SA_WO_SD_one.WO_SD_RA_ID = LoginInfo.UserId;
                    SA_WO_SD_one.WO_SD_ST_NO = STATNO;
                    SA_WO_SD_one.WO_SD_IC = SA_IC_NO_P;
                    SA_WO_SD_one.WO_SD_RA_NO = RA_RA_ID;
                    SA_WO_SD_one.WO_SD_TY = _SA_PE_OT_one.PE_OT_TY;
                    SA_WO_SD_one.SA_WO_ZY = _SA_PE_OT_one.PE_OT_ZY;
                    SA_WO_SD_one.WO_SD_YX_ZY = _SA_PE_OT_one.PE_OT_YX_ZY;
                    SA_WO_SD_one.WO_SD_EQ_NO = _SA_PE_OT_one.PE_OT_EQ_NO;
                    SA_WO_SD_one.WO_SD_JZ = _SA_PE_OT_one.PE_OT_JZ;
                    SA_WO_SD_one.WO_SD_LO_DESC = _SA_PE_OT_one.PE_OT_LO_NAME;
                    SA_WO_SD_one.WO_SD_DE = _SA_PE_OT_one.PE_OT_DE;
                    SA_WO_SD_one.COMPANY_ID = strCompanyID;
                    SA_WO_SD_one.WO_SD_TP = PECode;
                    // The permit records the "PE_Permit" workflow version current at creation, the
                    // same way the certificate records its own.
                    SA_WO_SD_one.PE_WF_VE = WFHelper.GetVersionID("PE_Permit", strCompanyID);//流程
                    set_SA_WO_SD.Add(SA_WO_SD_one, true);

                    //工作票&流程关联
                    string permiMsg = WFHelper.StartNew("PE_Permit", WO_SD_NO_P, true, strCompanyID, LoginInfo.UserId, null, _SA_PE_OT_one.PE_OT_DE);
                    int CT_INT = Convert.ToInt32(_SA_PE_OT_one.PE_OT_CT_INT);
                    // CreateRaWithRaTp_Outage gets the analysis number, the analysis template
                    // named by PE_OT_RA_CO, the permit and certificate numbers and CT_INT; a
                    // non-empty return ends the method with "N|" plus that text.
                    msg = CreateRaWithRaTp_Outage(RA_RA_ID, _SA_PE_OT_one.PE_OT_RA_CO, WO_SD_NO_P, SA_IC_NO_P, LoginInfo.UserId, DateTime.Now, strCompanyID, CT_INT);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        return "N|" + msg;
                    }
                    // The permit-to-analysis link is added only when no row with this exact pair
                    // exists, so running the step twice does not produce a duplicate link.
                    if (set_LK_RA_PE.GetOne(o => o.RA_PE_PE_NO == WO_SD_NO_P && o.RA_PE_RA_NO == RA_RA_ID) == null)
                    {
                        LK_RA_PE add_LK_RA_PE = new LK_RA_PE();
                        add_LK_RA_PE.RA_PE_PE_NO = WO_SD_NO_P;
                        add_LK_RA_PE.RA_PE_RA_NO = RA_RA_ID;
                        add_LK_RA_PE.SY_IB = LoginInfo.UserId;
                        add_LK_RA_PE.SY_IS = DateTime.Now;
                        add_LK_RA_PE.DELETEFLAG = 0;
                        set_LK_RA_PE.Add(add_LK_RA_PE, true);
                    }
                    // Same duplicate guard for the certificate-to-analysis link; it is skipped when
                    // no certificate was created.
                    if (!string.IsNullOrEmpty(SA_IC_NO_P) && SC<BrateRex.Qx.JSA.Service.LK_RA_IC_Service>.I.GetOne(o => o.RA_IC_IC_NO == SA_IC_NO_P && o.RA_IC_RA_NO == RA_RA_ID) == null)
                    {
                        LK_RA_IC oneRA_RA_IC = new LK_RA_IC();
                        oneRA_RA_IC.RA_IC_IC_NO = SA_IC_NO_P;
                        oneRA_RA_IC.RA_IC_RA_NO = RA_RA_ID;
                        oneRA_RA_IC.SY_IB = LoginInfo.UserId;
                        oneRA_RA_IC.SY_IS = DateTime.Now;
                        oneRA_RA_IC.DELETEFLAG = 0;
                        SC<BrateRex.Qx.JSA.Service.LK_RA_IC_Service>.I.Add(oneRA_RA_IC, true);
                    }

                    // The permit number after "Y|" is the only success result.
                    msg = "Y|" + WO_SD_NO_P;
                }
            }
            catch (Exception e)
            {
                string erroeMsg = e.Message;
                // The error text is the "SP_GenPEError" entry of the "SafetyPermit.cs" global
                // resource followed by the exception message, with no "Y|" or "N|" prefix.
                msg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_GenPEError") as string + erroeMsg.ToString();
            }

            return msg;
        }

        /// <summary>
        /// 生成工作票
        /// </summary>
        /// <param name="PECode"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="Pre"></param>
        /// <param name="strFaultRecCode"></param>
        /// <returns>隔离证编号已存在{"隔离证编号已存在！"} | 工作票编号已存在{"工作票编号已存在！"} | 作业安全分析编号已存在{"作业安全分析编号已存在！"} |
        ///失败{N|Message} | 异常{SP_GenPEError+e.Message} | 成功生成工作票 {Y|工作票编号}
        /// </returns>
        public string GetAddPermit_Pre(string PECode, string strCompanyID,string Pre,string strFaultRecCode="")
        {
            string msg = "";
            SA_WO_SD_Service set_SA_WO_SD = new SA_WO_SD_Service();
            BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service set_SA_SA_IC = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();
            LK_RA_PE_Service set_LK_RA_PE = new LK_RA_PE_Service();
            RA_RA_RA_Service set_RA_RA_RA = new RA_RA_RA_Service();
            LK_RA_ST_Service set_LK_RA_ST = new LK_RA_ST_Service();
            LK_RA_HA_Service set_LK_RA_HA = new LK_RA_HA_Service();
            LK_RA_CT_Service set_LK_RA_CT = new LK_RA_CT_Service();
            LK_IC_IS_Service set_LK_IC_IS = new LK_IC_IS_Service(strCompanyID);
            S_AutoCode set_AC = BrateRex.Qx.SC<S_AutoCode>.I;

            try
            {
                // The numbers start empty and are built from Pre instead of being drawn; for
                // example, Pre "A" with IC_OT_OI "12" gives certificate number "A.12". Any number
                // whose template is missing stays "".
                string SA_IC_NO_P = "";//隔离证ID
                string WO_SD_NO_P = "";//工作票ID
                string RA_RA_ID = "" ;//rayID
                SA_PE_OT _SA_PE_OT_one = SC<SA_PE_OT_Service>.I.GetOne(o => o.PE_OT_NO_P == PECode && o.COMPANY_ID == strCompanyID);//创建工作票时的任务单
                SA_IC_OT _SA_IC_OT_one = SC<SA_IC_OT_Service>.I.GetOne(o => o.IC_OT_NO_P == _SA_PE_OT_one.PE_OT_IC_TE && o.COMPANY_ID == strCompanyID);//生成隔离证任务单
                if (_SA_IC_OT_one != null)
                {
                    SA_IC_NO_P = Pre + "." + _SA_IC_OT_one.IC_OT_OI;//隔离证ID
                    //判断编号是否已经存在
                    SA_SA_IC one = set_SA_SA_IC.GetOne(o => o.SA_IC_NO_P == SA_IC_NO_P);
                    if (one != null)
                    {
                        return "隔离证编号已存在！";
                    }
                    // The permit number is also checked here, before the certificate is added, so
                    // a colliding permit number stops the method before any certificate row is
                    // written.
                    WO_SD_NO_P = Pre + "." + _SA_PE_OT_one.PE_OT_OG_PE;//工作票ID
                    if (set_SA_WO_SD.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P) != null)
                    {
                        return "工作票编号已存在！";
                    }
                    SA_SA_IC set = new SA_SA_IC();
                    set.SA_IC_OR = _SA_IC_OT_one.IC_OT_OR;
                    set.SA_IC_OI = _SA_IC_OT_one.IC_OT_OI;
                    set.COMPANY_ID = strCompanyID;
                    set.SY_IB = LoginInfo.UserId;
                    set.SA_IC_NO_P = SA_IC_NO_P;
                    set.SA_IC_ST = Convert.ToInt32("2");
                    set.DELETEFLAG = 0;
                    set.SA_IC_SC = _SA_PE_OT_one.PE_OT_DE;
                    set.SA_IC_TY = _SA_IC_OT_one.IC_OT_TY;
                    set.SA_IC_EQ = _SA_PE_OT_one.PE_OT_EQ_NO;
                    set.IC_WF_VE = WFHelper.GetVersionID("PE_IsoCert", strCompanyID);
                    set_SA_SA_IC.Add(set, true);
                    msg = WFHelper.StartNew("PE_IsoCert", SA_IC_NO_P, true, strCompanyID, LoginInfo.UserId, null, _SA_PE_OT_one.PE_OT_DE);
                    msg = AddISOfromTPICtoIC_Outage(_SA_PE_OT_one.PE_OT_IC_TE, SA_IC_NO_P, LoginInfo.UserId, DateTime.Now, strCompanyID);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        return "N|" + msg;
                    }
                }
                if (_SA_PE_OT_one != null)
                {
                    // The permit number is recomputed from the same fields, which covers the case
                    // where no isolation template exists and the block above was skipped.
                    WO_SD_NO_P = Pre + "." + _SA_PE_OT_one.PE_OT_OG_PE;//工作票ID
                    //判断编号是否已经存在
                    SA_WO_SD WO_SD_one = set_SA_WO_SD.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
                    // When a certificate template exists, this number was already checked before
                    // the certificate was saved.
                    if (WO_SD_one != null)
                    {
                        return "工作票编号已存在！";
                    }
                    //判断是否存在工作任务单的关联
                    RA_TP_RA RA_TP = SC<RA_TP_RA_Service>.I.GetOne(t => t.RA_TP_NO_P == _SA_PE_OT_one.PE_OT_RA_CO && t.COMPANY_ID == strCompanyID);

                    if (RA_TP != null)
                    {
                        RA_RA_ID = Pre + "." + RA_TP.RA_OT_OI;//工作任务前缀

                        RA_RA_RA oneRA_RA_RA = set_RA_RA_RA.GetOne(o => o.RA_RA_NO_P == RA_RA_ID);
                        if (oneRA_RA_RA != null)
                        {
                            return "作业安全分析编号已存在！";
                        }
                    }
                    //更新该工作票关联的故障单信息
                    var oneFAULT_REC = _FAULT_REC_Service.GetOne(o => o.FAULT_NO_P == strFaultRecCode && o.PE_OT_NO_P == PECode && o.COMPANYID == strCompanyID);
                    if (oneFAULT_REC != null)
                    {
                        oneFAULT_REC.WO_SD_NO_P = WO_SD_NO_P;
                        oneFAULT_REC.JX_ID = LoginInfo.UserId;
                        oneFAULT_REC.JX_DT = DateTime.Now;
                        oneFAULT_REC.SY_UB = LoginInfo.UserId;
                        oneFAULT_REC.SY_US = DateTime.Now;
                        _FAULT_REC_Service.Update(oneFAULT_REC, true);
                    }


                    // The permit row is filled as in GetAddPermit, except that WO_SD_IC and
                    // WO_SD_RA_NO may be "" when their templates were missing.
                    SA_WO_SD SA_WO_SD_one = new SA_WO_SD();
                SA_WO_SD_one.WO_SD_NO_P = WO_SD_NO_P;
                SA_WO_SD_one.DELETEFLAG = 0;
                int STATNO = int.Parse("1"); //工作票状态(已办理)
                SA_WO_SD_one.SY_IB = LoginInfo.UserId;
                SA_WO_SD_one.WO_SD_RA_DT = DateTime.Now;
                SA_WO_SD_one.WO_SD_RA_ID = LoginInfo.UserId;
                SA_WO_SD_one.WO_SD_ST_NO = STATNO;
                SA_WO_SD_one.WO_SD_IC = SA_IC_NO_P;
                SA_WO_SD_one.WO_SD_RA_NO = RA_RA_ID;
                SA_WO_SD_one.WO_SD_TY = _SA_PE_OT_one.PE_OT_TY;
                SA_WO_SD_one.SA_WO_ZY = _SA_PE_OT_one.PE_OT_ZY;
                SA_WO_SD_one.WO_SD_YX_ZY = _SA_PE_OT_one.PE_OT_YX_ZY;
                SA_WO_SD_one.WO_SD_EQ_NO = _SA_PE_OT_one.PE_OT_EQ_NO;
                SA_WO_SD_one.WO_SD_JZ = _SA_PE_OT_one.PE_OT_JZ;
                SA_WO_SD_one.WO_SD_LO_DESC = _SA_PE_OT_one.PE_OT_LO_NAME;
                SA_WO_SD_one.WO_SD_DE = _SA_PE_OT_one.PE_OT_DE;
                SA_WO_SD_one.COMPANY_ID = strCompanyID;
                SA_WO_SD_one.WO_SD_TP = PECode;
                SA_WO_SD_one.PE_WF_VE = WFHelper.GetVersionID("PE_Permit", strCompanyID);//流程
                set_SA_WO_SD.Add(SA_WO_SD_one, true);

                //工作票&流程关联
                string permiMsg = WFHelper.StartNew("PE_Permit", WO_SD_NO_P, true, strCompanyID, LoginInfo.UserId, null, _SA_PE_OT_one.PE_OT_DE);
                int CT_INT = Convert.ToInt32(_SA_PE_OT_one.PE_OT_CT_INT);
                // Unlike GetAddPermit, this method adds no LK_RA_PE or LK_RA_IC link rows after
                // the analysis step.
                msg = CreateRaWithRaTp_Outage(RA_RA_ID, _SA_PE_OT_one.PE_OT_RA_CO, WO_SD_NO_P, SA_IC_NO_P, LoginInfo.UserId, DateTime.Now, strCompanyID, CT_INT);
                if (!string.IsNullOrEmpty(msg))
                {
                    return "N|" + msg;
                }
                
                    // On success the result is "Y|" plus the prefix-built permit number.
                    msg = "Y|" + WO_SD_NO_P;
                }
            }
            catch (Exception e)
            {
                string erroeMsg = e.Message;
                // Errors use the same "SP_GenPEError" resource text plus the exception message as
                // GetAddPermit.
                msg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_GenPEError") as string + erroeMsg.ToString();
            }

            return msg;
        }

        /// <summary>
        /// 由工作票来生成模板任务单
        /// </summary>
        /// <param name="PECode"></param>
        /// <param name="strCompanyID"></param>
        /// <returns>失败{N|Message} | 异常{SP_TurnError+e.Message} | 成功生成任务单 {Y|任务单编号}
        /// </returns>
        public string GetAddTPPermit(string PECode, string strCompanyID)
        {
            // Works in reverse: the existing permit numbered PECode becomes a new set of
            // templates, namely an isolation template, a permit template and an analysis template.
            string msg = "";
            SA_WO_SD_Service set_SA_WO_SD = new SA_WO_SD_Service();
            LK_RA_PE_Service set_LK_RA_PE = new LK_RA_PE_Service();
            SA_PE_OT_Service set_PE_OT = new SA_PE_OT_Service();
            S_AutoCode set_AC = SC<S_AutoCode>.I;
            
            try
            {
            // Three template numbers are drawn up front. SA_IC_NO_P is passed to
            // GetAddTemplatePermit even when the permit has no certificate and no isolation
            // template is built.
            string SA_IC_NO_P = set_AC.GetRecNewID("Q_Root_SA_IC_OT", strCompanyID);
            string PE_OT_NO_P = set_AC.GetRecNewID("Q_Root_SA_PE_OT", strCompanyID);
            string RA_TP_NO_P = set_AC.GetRecNewID("Q_Root_RA_TP_RA", strCompanyID);
            // PECode here is a permit number (WO_SD_NO_P), not a template number; if no permit
            // matches, msg stays "" and nothing is created.
            SA_WO_SD _SA_WO_SD_one = set_SA_WO_SD.GetOne(o => o.WO_SD_NO_P == PECode && o.COMPANY_ID == strCompanyID);//根据显示选中的工作票信息生单任务单(为必选项)
            if (_SA_WO_SD_one != null)
            {
                // An isolation template is made only when the permit references a certificate, and
                // GetAddTPIsoCert gets the certificate number together with the new template
                // number.
                if (!string.IsNullOrEmpty(_SA_WO_SD_one.WO_SD_IC))
                {
                    msg = GetAddTPIsoCert(_SA_WO_SD_one.WO_SD_IC, SA_IC_NO_P, strCompanyID);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        return "N|" + msg;
                    }
                }
                // The permit template is built from the loaded permit row under the new
                // PE_OT_NO_P; any non-empty message ends the method with "N|".
                msg = GetAddTemplatePermit(_SA_WO_SD_one, PE_OT_NO_P, SA_IC_NO_P, strCompanyID);
                if (!string.IsNullOrEmpty(msg))
                {
                    return "N|" + msg;
                }
                bool flagRel = false;

                // The link lookup matches on the permit number only, and GetOne yields a single
                // link even if the permit has several.
                LK_RA_PE _LK_RA_PE_one = set_LK_RA_PE.GetOne(o => o.RA_PE_PE_NO == PECode);
                if (_LK_RA_PE_one != null)
                {
                    if (!string.IsNullOrEmpty(_LK_RA_PE_one.RA_PE_RA_NO))
                    {
                        // CreateTPRaWithRa_Outage turns the linked analysis into the new analysis
                        // template RA_TP_NO_P, tied to the new permit and isolation template
                        // numbers.
                        msg = CreateTPRaWithRa_Outage(_LK_RA_PE_one.RA_PE_RA_NO, RA_TP_NO_P, PE_OT_NO_P, SA_IC_NO_P, LoginInfo.UserId, DateTime.Now, strCompanyID);
                        if (!string.IsNullOrEmpty(msg))
                        {
                            return "N|" + msg;
                        }
                        // flagRel marks that an analysis template now exists, so the permit
                        // template can be pointed at it below.
                        flagRel = true;
                    }
                }
                // The permit template is reread by its new number after GetAddTemplatePermit has
                // saved it, and PE_OT_RA_CO is updated only when an analysis template was made.
                SA_PE_OT saPeOt = set_PE_OT.GetOne(o => o.PE_OT_NO_P == PE_OT_NO_P && o.COMPANY_ID == strCompanyID);
                if (saPeOt != null)
                {
                    if (flagRel)
                    {
                        //需要修改关联任务单...
                        saPeOt.PE_OT_RA_CO = RA_TP_NO_P;
                        set_PE_OT.Update(saPeOt, true);
                    }
                }
               
                //成功结束
                msg = "Y|" + PE_OT_NO_P;
            }
            }
            catch(Exception e)
            {
                string erroeMsg = e.Message;
                // Errors here use the "SP_TurnError" resource text plus the exception message.
                msg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_TurnError") as string + erroeMsg.ToString();
            }
            return msg;
        }

        #endregion
    }
}
