/*
 * Validates work permit records (SA_WO_SD rows looked up by permit number) at workflow steps, and
 * builds the candidate approver lists for the next workflow node. Each check returns an empty
 * string when the permit passes; otherwise it returns a message, usually read from the page's
 * global resources. Many checks catch exceptions and return the exception text, so callers must
 * treat any non-empty result as a failure. Rules such as permit types to check, allowed day spans
 * or status codes come from per-company configuration lists read through Together.Helper. The
 * approver methods filter users by role group, specialty and role link, then one of three GroupBy
 * methods buckets them and serialises the buckets to JSON, using GetZyList for specialty names.
 * FJPPE_HCZJ_DATE, FJ_Return_QF and FJPE_LS_LK write back to the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.UI;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using Newtonsoft.Json;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public class FJPermitWFMethods : System.Web.UI.Page
    {
        /// <summary>
        /// These service objects are created per page instance and shared by the methods below.
        /// Other queries in this class go through SC&lt;...&gt;.I instead, so a single check can
        /// use both access paths for the same table.
        /// </summary>
        private Serivce.SA_WO_SD_Service _SA_WO_SD_Service = new Serivce.SA_WO_SD_Service();
        private JSA.Service.LK_RA_PE_Service _LK_RA_PE_Service = new JSA.Service.LK_RA_PE_Service();

        private Serivce.LK_SD_YD_Service _LK_SD_YD_Service = new Serivce.LK_SD_YD_Service();
        private BrateRex.Qx.Module.Common.Service.LK_SA_BZ_Service _LK_SA_BZ_Service = new LK_SA_BZ_Service();
        private BrateRex.Qx.Public.Organization.C_USER_Service _C_USER_Service = new C_USER_Service();
        private Serivce.LU_SD_TY_Service _LU_SD_TY_Service = new Serivce.LU_SD_TY_Service();
        private JSA.Service.RA_RA_RA_Service _RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
        private BrateRex.Qx.Module.Common.Service.LK_US_ZY_Service _LK_US_ZY_Service = new LK_US_ZY_Service();
        private BrateRex.Qx.Module.Common.Service.LK_US_ST_Service _LK_US_ST_Service = new LK_US_ST_Service();
        private BrateRex.Qx.Public.Organization.LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
        private int milliseconds = 20000;

        private string guid = "";
        private int i = 0;
        /// <summary>
        /// Shape of one approver group in the JSON built by the GroupBy methods. GroupName is the
        /// role or department label, or the fallback label for unmatched users. AppUsers joins
        /// members as code,name,specialties with '|' between members. Specialty holds GetZyList's
        /// code|description list for the whole group.
        /// </summary>
        private class SubUser
        {
            public string GroupName { get; set; }

            public string AppUsers { get; set; }

            public string Specialty { get; set; }
        }

        #region 判断是否填报计划开始时间与结束时间
        /// <summary>
        /// 判断是否填报计划开始时间与结束时间
        /// </summary>
        /// <param name="strFJPE">业务编号</param>
        /// <returns></returns>
        public string FJPE_CheckPlanTimeOnWF(string strFJPE, string strCompanyID)
        {
            // Passes with an empty string for an empty permit number, an unknown permit, or a
            // permit missing its planned start or end. Only when both dates exist is the
            // type-specific span rule of FJPE_CheckPlanTime applied, using the permit's own type
            // code. The permit lookup uses the number alone; strCompanyID only selects which
            // company's configuration list is read.
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(strFJPE))
                {
                    return strResult;
                }

                // The result is null when no row matches the number; that case passes rather than
                // failing.
                var _FJPE_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);
                if (_FJPE_One == null)
                {
                    return strResult;
                }
                string strFJPEType = _FJPE_One.WO_SD_TY;
                DateTime? dtPlanS = _FJPE_One.WO_SD_VF_DT;
                DateTime? dtPlanE = _FJPE_One.WO_SD_VT_DT;
                DateTime? dtNow = System.DateTime.Now;
                if (dtPlanS.HasValue && dtPlanE.HasValue)
                {
                    strResult = FJPE_CheckPlanTime(dtPlanS, dtPlanE, strCompanyID, strFJPEType);
                }
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        #endregion

        #region 判断填报开始时间与结束时间
        /// <summary>
        /// 判断填报开始时间与结束时间
        /// </summary>
        /// <param name="dtPlan_S">计划开始时间</param>
        /// <param name="dtPlan_E">计划结束时间</param>
        /// <returns></returns>
        public string FJPE_CheckPlanTime(DateTime? dtPlan_S, DateTime? dtPlan_E, string strCompanyID, string strPE_TY_ID)
        {
            // Reads each entry of the company's FJPE_Type_Time list as 'typeCode|days'. The first
            // entry whose code equals strPE_TY_ID and whose day limit the end exceeds produces the
            // message: the type's description, the resource text, the day count and the day unit.
            // Example: with entry 'X|3' and a start at 08:00, an end at 08:01 three days later
            // fails because it lies past start plus 3 days. An end at exactly start plus 3 days
            // passes.
            string errstr = string.Empty;
            try
            {

                if (dtPlan_S.HasValue && dtPlan_E.HasValue)
                {
                    // The list is read for strCompanyID, so one company's day limits never apply
                    // to another's permits.
                    List<string> str_list = Together.Helper.getConfig_ST(strCompanyID, "FJPE_Type_Time");
                    foreach (string str in str_list)
                    {
                        // An entry without '|' makes strType[1] throw, and the catch returns the
                        // exception text as the result. A blank day count leaves iDate at 0, so
                        // for that type any end later than the start fails.
                        string[] strType = str.Split('|');
                        int iDate = 0;
                        if (!string.IsNullOrEmpty(strType[1]))
                        {
                            iDate = Convert.ToInt32(strType[1]);
                        }
                        // All three conditions must hold. Entries for other types are skipped, and
                        // an end that stays within the allowed days lets the loop continue.
                        if (!string.IsNullOrEmpty(strType[0]) && strPE_TY_ID == strType[0] && dtPlan_E > dtPlan_S.Value.AddDays(iDate))
                        {
                            // A matching entry reports only when its type code exists in LU_SD_TY.
                            // If that lookup finds nothing, the loop moves on and the check can
                            // still pass.
                            LU_SD_TY _LU_SD_TY_one = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE.Equals(strType[0]));
                            if (_LU_SD_TY_one != null)
                            {
                                return errstr = _LU_SD_TY_one.LU_DESC + (GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_PlanSEDT") as string) + iDate + (GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_Day") as string);
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {

                return errstr = ex.Message.ToString();
            }
            return errstr;
        }
        #endregion

        #region 判断填报开始时间与结束时间
        /// <summary>
        /// 判断填报开始时间与结束时间
        /// </summary>
        /// <param name="dtPlan_S">计划开始时间</param>
        /// <param name="dtPlan_E">计划结束时间</param>
        /// <returns></returns>
        public string FJPE_CheckXKTime(DateTime? dtPlan_S, DateTime? dtPlan_E, string strCompanyID, string strPE_TY_ID)
        {
            // Applies the same span rule as FJPE_CheckPlanTime to the requested validity window,
            // with two differences. First, an end earlier than the start fails immediately with
            // its own message. Second, the FJPE_Type_XKTime list replaces FJPE_Type_Time whenever
            // it has at least one entry. The message uses the FJ_AppSEDT text instead of
            // FJ_PlanSEDT.
            string errstr = string.Empty;
            try
            {

                if (dtPlan_S.HasValue && dtPlan_E.HasValue)
                {
                    // Equal start and end times pass this test; only an end strictly before the
                    // start fails here.
                    if (dtPlan_E < dtPlan_S)
                    {
                        return errstr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AppSDTLarge") as string;
                    }
                    List<string> str_list = Together.Helper.getConfig_ST(strCompanyID, "FJPE_Type_Time");
                    List<string> strXKTime_list = Together.Helper.getConfig_ST(strCompanyID, "FJPE_Type_XKTime");
                    // When the company has no FJPE_Type_XKTime entries, the plan-time limits are
                    // reused, so a company that configures only one list is still checked.
                    if (strXKTime_list.Count > 0)
                    {
                        str_list = strXKTime_list;
                    }

                    foreach (string str in str_list)
                    {
                        string[] strType = str.Split('|');
                        int iDate = 0;
                        if (!string.IsNullOrEmpty(strType[1]))
                        {
                            iDate = Convert.ToInt32(strType[1]);
                        }
                        if (!string.IsNullOrEmpty(strType[0]) && strPE_TY_ID == strType[0] && dtPlan_E > dtPlan_S.Value.AddDays(iDate))
                        {
                            LU_SD_TY _LU_SD_TY_one = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE.Equals(strType[0]));
                            if (_LU_SD_TY_one != null)
                            {
                                return errstr = _LU_SD_TY_one.LU_DESC + (GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AppSEDT") as string) + iDate + (GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_Day") as string);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                return errstr = ex.Message.ToString();
            }
            return errstr;
        }
        #endregion

        #region 判断填报开始结束时间判断
        /// <summary>
        /// 判断填报开始时间与结束时间
        /// </summary>
        /// <param name="BillNo">作业编号</param>
        /// <param name="strCompanyID">公司编号</param>
        /// <returns></returns>
        public string FJPE_CheckTimeto(string BillNo, string strCompanyID)
        {

            // Checks two independent seven-day limits and concatenates their messages. The first
            // limit is on the linked risk analysis's validity span, the second on the permit's own
            // span. Both can fail together, and then the two resource texts are joined with no
            // separator, because the second is added with += and never replaces the first.
            string strErr = string.Empty;
            DateTime? dtJHAS = DateTime.MinValue;
            DateTime? dtJHAE = DateTime.MinValue;

            DateTime? dtAppS = DateTime.MinValue;
            DateTime? dtAppE = DateTime.MinValue;
            try
            {
                // The risk analysis is consulted only when exactly one link row with a non-null
                // analysis number exists. Zero or several links skip the first check.
                IList<LK_RA_PE> _LK_RA_PE_Domain_Temp = SC<JSA.Service.LK_RA_PE_Service>.I.GetList(o => o.RA_PE_PE_NO == BillNo && o.RA_PE_RA_NO != null);
                if (_LK_RA_PE_Domain_Temp.Count == 1)
                {
                    // The analysis is matched by the number taken from that single link row.
                    RA_RA_RA _RA_RA_Domain = SC<JSA.Service.RA_RA_RA_Service>.I.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.FirstOrDefault().RA_PE_RA_NO);
                    if (_RA_RA_Domain != null)
                    {
                        dtJHAS = _RA_RA_Domain.RA_RA_VT_SDT;
                        dtJHAE = _RA_RA_Domain.RA_RA_VT_DT;
                        // For a Nullable<DateTime>, ToString() gives an empty string when there is
                        // no value, so this confirms that both dates are set before .Value is
                        // read.
                        if (!string.IsNullOrEmpty(dtJHAS.ToString()) && !string.IsNullOrEmpty(dtJHAE.ToString()))
                        {
                            // Example: a start at 08:00 and an end seven days later at 08:00
                            // passes; one minute later fails. The seven-day limit is fixed here
                            // rather than configured.
                            if (dtJHAE > dtJHAS.Value.AddDays(7))
                            {
                                strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_PlanSEDTDay") as string;
                            }
                        }
                    }
                }

                // Unlike the risk-analysis lookup above, the permit itself is matched on both
                // number and company.
                SA_WO_SD _FJPE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BillNo && o.COMPANY_ID == strCompanyID);

                if (_FJPE_One != null)
                {
                    dtAppS = _FJPE_One.WO_SD_VF_DT;
                    dtAppE = _FJPE_One.WO_SD_VT_DT;
                    if (!string.IsNullOrEmpty(dtAppS.ToString()) && !string.IsNullOrEmpty(dtAppE.ToString()))
                    {
                        if (dtAppE > dtAppS.Value.AddDays(7))
                        {
                            strErr += GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AppSEDTWeek") as string;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 判断填报票是否已经审批
        /// <summary>
        /// 判断填报票是否已经填报
        /// </summary>
        /// <param name="businessId">业票编号</param>
        /// <returns></returns>
        public string FJPE_ChecktoAPP(string businessId, string strCompanyID)
        {
            // Looks for sibling permits, meaning other children of the same parent permit
            // WO_SD_PP, found through LK_PE_PE link rows. A sibling counts when it has this
            // permit's type, belongs to strCompanyID, and is in one of the statuses listed under
            // OP_FZR_ST_FJ. If any siblings exist, their numbers are listed in the formatted
            // message, so only one such sibling of a type may be in those statuses at a time. An
            // unknown permit passes.
            string strErr = string.Empty;
            try
            {
                // The permit is found by number only; the company filter is applied later, to the
                // siblings.
                SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_SA_WO_SD_Domain_Temp_One != null)
                {
                    string strPE = _SA_WO_SD_Domain_Temp_One.WO_SD_PP;

                    // The status codes come back as strings, which is why WO_SD_ST_NO is compared
                    // through ToString() below.
                    List<string> listStrF = Together.Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "OP_FZR_ST_FJ");
 
                    // The sibling numbers stay a deferred query and are used inside the next
                    // filter. The current permit is excluded here so that it never blocks itself.
                    var lk_pe_pe = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == strPE && o.PE_CH_PN_P != businessId).Select(o => o.PE_CH_PN_P);

                    // All four conditions must hold for a sibling to count. A sibling of another
                    // type, or in a status outside the list, is ignored.
                    IList<SA_WO_SD> pe = SC<Serivce.SA_WO_SD_Service>.I.GetList(o => lk_pe_pe.Contains(o.WO_SD_NO_P) && o.WO_SD_TY == _SA_WO_SD_Domain_Temp_One.WO_SD_TY && listStrF.Contains(o.WO_SD_ST_NO.ToString()) && o.COMPANY_ID == strCompanyID);


                    // Every number is followed by a comma; siblings A1 and A2 give 'A1,A2,' as the
                    // format argument.
                    string strbillid = "";
                    foreach (SA_WO_SD item in pe)
                    {
                        strbillid = strbillid + item.WO_SD_NO_P + ",";
                    }
                    if (!string.IsNullOrEmpty(strbillid))
                    {
                        strErr = string.Format(GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OnlyOneTicket") as string, strbillid);
                    }
                    strErr = strErr ?? "";
                }
                   



            }
            catch (Exception ex)
            {
                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 判断填报高空工作是否填写工作级别
        /// <summary>
        /// 判断填报高空工作是否填写工作级别
        /// </summary>
        /// <param name="P_Code">作业编号</param>
        /// <returns></returns>
        public string PE_GKWorkLevel(string P_Code, string strCompanyID)
        {
            // Applies only to permit types listed under PE_Check_GaoKongZY. Other types, unknown
            // numbers and an empty list all pass. A matching permit with an empty height-work
            // level WO_SD_GK_LE fails. The type list is read for the logged-in company
            // (LoginInfo.CompanyCode), while the permit is matched on strCompanyID, so the two
            // values come from different sources.
            string strErr = string.Empty;
            string strAllMsg = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(P_Code))
                {
                    // An empty list means no type is subject to this rule, so the whole check is
                    // skipped.
                    List<string> bolCopy = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "PE_Check_GaoKongZY");
                    if (bolCopy.Count > 0)
                    {
                        // Putting the type filter in the query means that a permit of an unlisted
                        // type comes back as null and passes at the next step.
                        SA_WO_SD _PE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == P_Code && o.COMPANY_ID == strCompanyID
                            && bolCopy.Contains(o.WO_SD_TY));

                        if (_PE_One == null)
                        {
                            return strErr;
                        }

                        // Only emptiness is tested; any non-empty level text is accepted.
                        if (string.IsNullOrEmpty(_PE_One.WO_SD_GK_LE))
                        {
                            return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OverheadWork") as string;
                        }


                    }

                }
            }

            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 受限空间工作票工作级别填写风险等级字段；授权时判断风险等级是否已填写
        /// <summary>
        /// 根据风险分析判断填报受限空间工作票是否填写风险等级
        /// 受限空间工作票工作级别填写风险等级字段
        /// </summary>
        /// <param name="P_Code">作业编号</param>
        /// <returns></returns>
        public string PE_WorkLevelFXDJ(string P_Code, string strCompanyID)
        {
            // For permit types listed under PE_Check_ShouXianZY, the risk level RA_RA_FX_DJ on the
            // linked risk analysis record is required. Like PE_GKWorkLevel, it reads the type list
            // for LoginInfo.CompanyCode and the permit for strCompanyID. The message here is a
            // literal string rather than a resource entry, so it is not localised with the others.
            string strErr = string.Empty;
            string strAllMsg = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(P_Code))
                {
                    List<string> bolCopy = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "PE_Check_ShouXianZY");
                    if (bolCopy.Count > 0)
                    {
                        SA_WO_SD _PE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == P_Code && o.COMPANY_ID == strCompanyID
                             && bolCopy.Contains(o.WO_SD_TY));

                        if (_PE_One == null)
                        {
                            return strErr;
                        }

                        // The link is searched by permit number only, and links without an
                        // analysis number are left out.
                        IList<LK_RA_PE> _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetList(o => o.RA_PE_PE_NO == P_Code && o.RA_PE_RA_NO != null);

                        if (_LK_RA_PE_Domain_Temp == null)
                        {
                            return strErr;
                        }
                        // Zero or several links leave the check passing; only a single link is
                        // followed to its RA_RA_RA record.
                        if (_LK_RA_PE_Domain_Temp.Count == 1)
                        {
                            RA_RA_RA _RA_RA_Domain = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.FirstOrDefault().RA_PE_RA_NO);

                            if (string.IsNullOrEmpty(_RA_RA_Domain.RA_RA_FX_DJ))
                            {
                                strErr = "受限空间工作票【风险等级】未填写！";
                            }
                        }
                    }

                }
            }

            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 是否动土作业单
        /// <summary>
        /// 判断是否动土作业单
        /// </summary>
        /// <param name="P_Code">作业编号</param>
        /// <returns></returns>
        public string PE_DongTuZY(string P_Code, string strCompanyID)
        {
            // For permit types listed under PE_Check_DongTuZY, the permit's break-ground specialty
            // field WO_SD_DT_ZY must be filled. This comma-separated field is the same one that
            // SetAppUserWithFJPermitDT_ZY uses to pick approvers by specialty, so an empty value
            // there would leave the approver list unfiltered.
            string strErr = string.Empty;
            string strAllMsg = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(P_Code))
                {
                    // As in the two checks above, the type list comes from the logged-in company
                    // while the permit is matched on strCompanyID.
                    List<string> bolCopy = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "PE_Check_DongTuZY");
                    if (bolCopy.Count > 0)
                    {
                        SA_WO_SD _PE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == P_Code && o.COMPANY_ID == strCompanyID
                             && bolCopy.Contains(o.WO_SD_TY));
                        if (_PE_One == null)
                        {
                            return strErr;
                        }
                        if (string.IsNullOrEmpty(_PE_One.WO_SD_DT_ZY))
                        {
                            return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_BreakGround") as string;
                        }


                    }

                }
            }

            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 动火分析相关控制
        #region 初始化时间
        /// <summary>
        /// 初始化时间
        /// </summary>
        /// <param name="businessId"></param>
        /// <returns></returns>
        public string FJPPE_HCZJ_DATE(string businessId)
        {
            // Stamps WO_SD_CR_DT with the current time only when the field is still empty, so
            // repeated calls keep the first stamp and write only once. An unknown permit number
            // does nothing and returns an empty string. A failed update returns the exception
            // text. FJPE_ZJ_CheckHT reports an empty WO_SD_CR_DT as missing, so calling this
            // method first fills that field.
            string strErr = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_SA_WO_SD_Domain_One != null)
                {
                    // A nullable date prints as an empty string when unset, so this is the test
                    // for "not yet stamped".
                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_One.WO_SD_CR_DT.ToString()))
                    {
                        _SA_WO_SD_Domain_One.WO_SD_CR_DT = DateTime.Now;
                        // The write happens only inside this branch; an already stamped permit
                        // causes no database call.
                        _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_One, true);
                    }
                }
            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion
        #endregion

        #region 动火
        #region 判断一级动火作业申请单的结束时间
        /// <summary>
        /// 判断一级动火作业申请单的结束时间
        /// </summary>
        /// <param name="strFJPE"></param>
        /// <returns></returns>
        public string FJPEandPE_DT(string strFJPE, string strCompanyID)
        {
            // A child permit may not end after its parent. The child's WO_SD_VT_DT is compared
            // with the parent's extended end WO_SD_YQT_DT when that is set, and otherwise with the
            // parent's own WO_SD_VT_DT. Example: the parent ends at 18:00 but was extended to
            // 20:00, so a child ending at 19:00 passes; without the extension it would fail. A
            // permit without a parent number or end time, or a parent without an end time, passes.
            string strErr = string.Empty;
            try
            {
                // strCompanyID does not take part in either lookup; both permits are found by
                // number.
                SA_WO_SD _FJPE_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);
                if (_FJPE_One != null && !string.IsNullOrEmpty(_FJPE_One.WO_SD_PP) && _FJPE_One.WO_SD_VT_DT.HasValue)
                {
                    // The parent is the permit whose number is stored in the child's WO_SD_PP.
                    SA_WO_SD _PE_Domain_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == _FJPE_One.WO_SD_PP);

                    if (_PE_Domain_One != null && _PE_Domain_One.WO_SD_VT_DT.HasValue)
                    {
                        if (_PE_Domain_One.WO_SD_YQT_DT.HasValue)
                        {
                            if (_FJPE_One.WO_SD_VT_DT > _PE_Domain_One.WO_SD_YQT_DT)
                            {
                                strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_ChangeAppEDT") as string;
                            }
                        }
                        else
                        {
                            if (_FJPE_One.WO_SD_VT_DT > _PE_Domain_One.WO_SD_VT_DT)
                            {
                                strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_ChangeAppEDT") as string;
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 判断气体检测
        /// <summary>
        /// 判断气体检测
        /// </summary>
        /// <param name="strFJPE"></param>
        /// <returns></returns>
        public string FJ_Check_QiTi(string strFJPE)
        {
            string strErr = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(strFJPE))
                {
                    // Only gas-test rows with DELETEFLAG 0 count, so soft-deleted rows do not
                    // satisfy the check. At least one live row is needed. An empty permit number
                    // skips the count and passes.
                    int iTiNum = SC<LK_SD_GT_Service>.I.GetCount(o => o.SD_GT_WN_P == strFJPE && o.DELETEFLAG == 0);
                    if (iTiNum < 1)
                    {
                        strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_GasTestRequired") as string;
                    }

                }

            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 判断消防监护人员
        /// <summary>
        /// 判断消防监护人员
        /// </summary>
        /// <param name="_PE_One"></param>
        /// <returns></returns>
        public string FJ_Check_XFJDR(SA_WO_SD _PE_One)
        {
            // Requires the fire guardian id WO_SD_XJ_ID on a permit the caller has already loaded.
            // A null permit passes rather than failing, unlike the PEFJCheck_ methods further
            // down.
            string strErr = string.Empty;
            try
            {
                if (_PE_One != null)
                {
                    if (string.IsNullOrEmpty(_PE_One.WO_SD_XJ_ID))
                    {
                        strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FireSupervisor") as string;
                    }
                }

            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 动火执行人
        /// <summary>
        /// 动火执行人不为填报人
        /// </summary>
        /// <param name="_PE_One"></param>
        /// <returns></returns>
        public string FJ_Check_EX_ID(SA_WO_SD _PE_One)
        {
            // The hot-work executor WO_SD_EX_ID must not be the same user as WO_SD_IS_ID. The ids
            // are compared as exact strings. An empty executor or a null permit passes.
            // FJ_Check_EX_ID_FZR repeats this comparison with a different message and adds a
            // cross-permit check.
            string strErr = string.Empty;
            try
            {
                if (_PE_One != null)
                {

                    if (!string.IsNullOrEmpty(_PE_One.WO_SD_EX_ID))
                    {
                        if (_PE_One.WO_SD_EX_ID == _PE_One.WO_SD_IS_ID)
                            strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_CanNotSame") as string;
                    }
                }

            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 动火
        /// <summary>
        /// 动火作业
        /// </summary>
        /// <param name="_PE_One"></param>
        /// <returns></returns>
        public string FJ_Check_DH_TY(SA_WO_SD _PE_One)
        {
            // Only permit types listed under FJPE_DHTY_Type for the logged-in company need a
            // hot-work method WO_SD_DH_FS. Other types and a null permit pass. WO_SD_DH_FS is the
            // comma-separated method list that PEFJCheck_DH_BH later splits to decide whether
            // certificates are needed.
            string strErr = string.Empty;
            try
            {
                if (_PE_One != null)
                {
                    // Contains is an exact match on the type code, so the configured entries must
                    // equal the stored codes.
                    List<string> _ArrayDH = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "FJPE_DHTY_Type");
                    if (_ArrayDH.Contains(_PE_One.WO_SD_TY))
                    {
                        if (string.IsNullOrEmpty(_PE_One.WO_SD_DH_FS))
                            strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FireMeassure") as string;
                    }
                }

            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 动火作业额外用户
        /// <summary>
        /// Unlike the checks above, a null permit fails with the FJ_AdditionalEmpty message. There
        /// is no catch, so a failing configuration read reaches the caller as an exception. For
        /// types listed under FJPE_DHEXUS_Type, the executor name WO_SD_EX_NM, not the id, must be
        /// filled.
        /// </summary>
        public string PEFJCheck_DHUser(SA_WO_SD _sa_wo_sd)
        {
            string strErr = string.Empty;
            List<string> _ArrayDHE = new List<string>();
            if (_sa_wo_sd == null)
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AdditionalEmpty") as string;
            }

            // The list is read for the logged-in company rather than the permit's own COMPANY_ID.
            _ArrayDHE = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "FJPE_DHEXUS_Type");
            if (_ArrayDHE.Contains(_sa_wo_sd.WO_SD_TY))
            {
                if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_EX_NM))
                {
                    return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FireEmpty") as string;
                }
            }
            return strErr;
        }
        #endregion

        #region 不执行审批的

        /// <summary>
        /// 动火作业的动火执行人
        /// </summary>
        /// <param name="_PE_One"></param>
        /// <returns></returns>
        public string FJ_Check_EX_ID_FZR(SA_WO_SD _PE_One, string strCompanyID)
        {
            // Applies two rules to the executor. First, it must differ from WO_SD_IS_ID. Second,
            // it must not be the WO_SD_IS_ID user of another permit that sits in one of the
            // configured statuses. When both rules fail, the second message replaces the first, so
            // only the cross-permit message is returned. Nothing is checked for an empty executor
            // or a null permit.
            string strErr = string.Empty;

            try
            {
                if (_PE_One != null)
                {
                    if (!string.IsNullOrEmpty(_PE_One.WO_SD_EX_ID))
                    {
                        if (_PE_One.WO_SD_EX_ID == _PE_One.WO_SD_IS_ID)
                        {
                            strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_NotSameOne") as string;
                        }

                        //是否该用户是否审核过二级动火等非同起草人参与审核的票
                        List<string> lu_sd_ty_F = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 0 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();
                        // Permit types are split by LU_TYPE (0 or 1, non-deleted rows only), and
                        // each group has its own status list. Type-0 permits are matched against
                        // PE_FZRZXR_ST and type-1 permits against FJPE_FZRZXR_ST. Both lists hold
                        // strings, so the status number is turned into text with + "" in the
                        // queries.
                        List<string> lu_sd_ty_Z = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();
                        List<string> list = Together.Helper.PE_Check_FZ_ST(strCompanyID, "FJPE_FZRZXR_ST");
                        List<string> Flist = Together.Helper.PE_Check_FZ_ST(strCompanyID, "PE_FZRZXR_ST");
                        // The current permit is excluded by number, so its own IS user never
                        // counts against its executor.
                        List<SA_WO_SD> _listPE = _SA_WO_SD_Service.GetList(o => o.WO_SD_NO_P != _PE_One.WO_SD_NO_P
                            && lu_sd_ty_F.Contains(o.WO_SD_TY)
                            && o.WO_SD_IS_ID == _PE_One.WO_SD_EX_ID && Flist.Contains(o.WO_SD_ST_NO + "")).ToList();
                        List<SA_WO_SD> _listPEZ = _SA_WO_SD_Service.GetList(o => o.WO_SD_NO_P != _PE_One.WO_SD_NO_P
                            && lu_sd_ty_Z.Contains(o.WO_SD_TY) 
                            && o.WO_SD_IS_ID == _PE_One.WO_SD_EX_ID && list.Contains(o.WO_SD_ST_NO + "")).ToList();

                        // The two result sets are merged and only the first permit's number is
                        // named. Type-0 results come first, so a type-0 match is the one reported
                        // when both exist.
                        _listPE.AddRange(_listPEZ);
                        if (_listPE.Count() > 0)
                        {
                            strErr = (GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FirExecutor") as string) + _listPE[0].WO_SD_NO_P + (GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_SameOne") as string); 
                   
                        }
                    }

                }

            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 返回主票
        /// <summary>
        /// 返回主票
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string FJ_Return_QF(string BusinessID, string Account, string CompanyID)
        {
            // Records the approval on the permit. WO_SD_AP_ID gets the account, and WO_SD_AP_DT
            // and WO_SD_AP_TI both get the same captured instant, so the date and time fields
            // agree. An unknown permit is left untouched and the call still returns an empty
            // string.
            string strErr = string.Empty;
            try
            {
                SA_WO_SD _PE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_PE_One == null)
                {
                    return strErr;
                }
                DateTime? dtmNow = DateTime.Now;
                _PE_One.WO_SD_AP_ID = Account;
                _PE_One.WO_SD_AP_DT = dtmNow;
                _PE_One.WO_SD_AP_TI = dtmNow;
                // Every change above is saved in this single update; if it throws, the catch
                // returns the message and the values set above are not saved through this call.
                SC<Serivce.SA_WO_SD_Service>.I.Update(_PE_One, true);
            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 动火作业执行人
        /// <summary>
        /// 动火作业执行人
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PEFJCheck_DH_EX(SA_WO_SD _sa_wo_sd)
        {
            // An unconditional version of the executor check. Any non-null permit without
            // WO_SD_EX_ID fails, whatever its type. A null permit fails with FJ_AdditionalEmpty.
            // It reuses the FJ_FireEmpty text of PEFJCheck_DHUser, so callers cannot tell from the
            // text which of the two failed.
            string strErr = string.Empty;
            if (_sa_wo_sd == null)
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AdditionalEmpty") as string;
            }

            if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_EX_ID))
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FireEmpty") as string;

            }
            return strErr;
        }
        #endregion

        #region 高空级别
        /// <summary>
        /// 高空级别
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PEFJCheck_GKLevel(SA_WO_SD _sa_wo_sd)
        {
            // A type-independent counterpart of PE_GKWorkLevel. It takes an already loaded permit
            // and fails on an empty WO_SD_GK_LE for every type. A null permit fails instead of
            // passing.
            string strErr = string.Empty;
            if (_sa_wo_sd == null)
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AdditionalEmpty") as string;

            }

            if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_GK_LE))
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OverheadEmpty") as string;

            }
            return strErr;
        }
        #endregion

        #region 动土深度
        /// <summary>
        /// 动土深度
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PEFJCheck_DTDepth(SA_WO_SD _sa_wo_sd)
        {
            // Requires the dig depth text WO_SD_DT_DP. The value is only tested for emptiness, not
            // parsed, so any non-empty text passes.
            string strErr = string.Empty;
            if (_sa_wo_sd == null)
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AdditionalEmpty") as string;

            }
            if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_DT_DP))
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_DepthEmpty") as string;

            }
            return strErr;
        }
        #endregion

        #region 电焊类型
        /// <summary>
        /// 电焊类型
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PEFJCheck_YDType(SA_WO_SD _sa_wo_sd)
        {
            // The welding type lives in a separate LK_SD_YD row keyed by permit number, not on the
            // permit itself. A null permit, or a permit without a number, fails with
            // FJ_AdditionalEmpty. A missing link row and a link row with an empty SD_YD_YD_NO both
            // fail with the same FJ_TypeEmpty text.
            string strErr = string.Empty;
            if (_sa_wo_sd == null)
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AdditionalEmpty") as string;

            }
            string strPE = _sa_wo_sd.WO_SD_NO_P;

            if (string.IsNullOrEmpty(strPE))
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AdditionalEmpty") as string;

            }

            // The number checked above keys this lookup; without it no link row could be matched.
            LK_SD_YD _LK_SD_YD_Domain = _LK_SD_YD_Service.GetOne(o => o.SD_YD_SD_NO == strPE);
            if (_LK_SD_YD_Domain == null)
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_TypeEmpty") as string;

            }
            if (string.IsNullOrEmpty(_LK_SD_YD_Domain.SD_YD_YD_NO))
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_TypeEmpty") as string;

            }

            return strErr;
        }
        #endregion

        #region 检修阶段
        /// <summary>
        /// 检修阶段
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PEFJCheck_JXJD(SA_WO_SD _sa_wo_sd)
        {
            // A null permit and an empty WO_SD_JX_DE give the same FJ_OverhaulEmpty message, so
            // callers cannot tell the two cases apart.
            string strErr = string.Empty;
            if ((_sa_wo_sd == null || string.IsNullOrEmpty(_sa_wo_sd.WO_SD_JX_DE)))
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OverhaulEmpty") as string;

            }

            return strErr;
        }
        #endregion

        #region 判断流程结束时间
        /// <summary>
        /// 判断流程结束时间
        /// </summary>
        /// <param name="strFJPE"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string FJPE_CheckEndTime(string strFJPE, string strCompanyID, DateTime? dtNowNode)
        {
            // Compares dtNowNode with a reference time taken from the workflow.
            // Together.Helper.GetWorkFlow_UserName returns a value through its EntityID out
            // parameter, and that value is parsed as a date. Level-one hot-work permits may run 24
            // hours past it and level-two ones 7 days. Other types, an empty out value or a
            // missing dtNowNode pass. An out value that cannot be parsed as a date throws, and the
            // message is returned.
            string strErr = string.Empty;

            try
            {
                if (string.IsNullOrEmpty(strFJPE))
                {
                    return strErr;
                }

                string EntityID = string.Empty;
                string BusinessName = string.Empty;
                string NextUserID = Together.Helper.GetWorkFlow_UserName("PE_FJPermit", strFJPE, null, "10", out EntityID, out BusinessName);

                DateTime? PermitWF_EDTime = null;
                if (!string.IsNullOrEmpty(EntityID))
                {
                    // Convert.ToDateTime parses the text using the current culture; any failure
                    // lands in the catch.
                    PermitWF_EDTime = Convert.ToDateTime(EntityID);
                }



                if (dtNowNode.HasValue && PermitWF_EDTime.HasValue)
                {

                    // An unknown permit gives an empty type, which matches neither level and so
                    // passes.
                    SA_WO_SD _FJPE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strFJPE);
                    string strFJPEType = _FJPE_One == null ? string.Empty : _FJPE_One.WO_SD_TY;
                    // Each level's type code is resolved by name for the company, and a second
                    // name is tried when the first yields nothing, so companies that name the
                    // types either way are covered. An empty code never matches because of the
                    // IsNullOrEmpty guards below.
                    string strFJPENameOne = Together.Helper.GetPE_TY_IDWithName(strCompanyID, "一级动火");
                    if (string.IsNullOrEmpty(strFJPENameOne))
                    {
                        strFJPENameOne = Together.Helper.GetPE_TY_IDWithName(strCompanyID, "动火一种");
                    }
                    string strFJPENameTwo = Together.Helper.GetPE_TY_IDWithName(strCompanyID, "二级动火");
                    if (string.IsNullOrEmpty(strFJPENameTwo))
                    {
                        strFJPENameTwo = Together.Helper.GetPE_TY_IDWithName(strCompanyID, "动火二种");
                    }
                    if (!string.IsNullOrEmpty(strFJPENameOne) && strFJPEType == strFJPENameOne)
                    {
                        // Example: with a reference time of 10:00, a node time of 10:00 the next
                        // day passes and 10:01 fails. Level-two permits are allowed up to 7 days
                        // past the reference time instead.
                        if ((DateTime)dtNowNode > PermitWF_EDTime.Value.AddHours(24))
                        {
                            return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_TimeOverDay") as string;
                        }
                    }
                    else if (!string.IsNullOrEmpty(strFJPENameTwo) && strFJPEType == strFJPENameTwo)
                    {
                        if ((DateTime)dtNowNode > PermitWF_EDTime.Value.AddDays(7))
                        {
                            return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_TimeOverWeek") as string;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 动火其他信息判断
        /// <summary>
        /// 一二级动火工作票内部程序 组织 信息填写 判断
        /// </summary>
        /// <param name="strFJPE"></param>
        /// <param name="FJPE_TY"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string FJPE_XK_CheckHT(string strFJPE, string FJPE_TY, string strCompanyID)
        {
            // Which organisation fields are mandatory comes from configuration. The HD_ST option
            // holds ';'-separated entries, and the part after each entry's first ':' is taken as a
            // field name. The names are collected without repeats into a comma list. For each
            // listed name that the permit-type branch knows, an empty value on the permit appends
            // its message, so one call reports all missing fields.
            string strErr = string.Empty;
            string FJPE_Name = string.Empty;
            string strHT_Value = string.Empty;
            try
            {
                T_OPTIONSCENTRAL_Service _ToptionServ = new T_OPTIONSCENTRAL_Service();
                // A company without an HD_ST row makes the .STRVALUE access throw, and the catch
                // returns that exception's message.
                string strHT_ST = _ToptionServ.GetList(a => a.STROPTION == "HD_ST" && a.COMPANYID == strCompanyID).FirstOrDefault().STRVALUE;
                if (!string.IsNullOrEmpty(strHT_ST))
                {
                    string[] strSTOListValue = strHT_ST.Split(';');

                    foreach (string strST1 in strSTOListValue)
                    {

                        // IndexOf returns -1 when there is no ':', so i1 becomes 0 and the whole
                        // entry is taken. Example: 'a:WO_SD_MO_ID;b:WO_SD_XF_ID;c:WO_SD_MO_ID'
                        // gives 'WO_SD_MO_ID,WO_SD_XF_ID,'.
                        int i1 = strST1.IndexOf(':') + 1;
                        string Sti1 = strST1.Substring(i1);
                        if (strHT_Value.IndexOf(Sti1) < 0)
                        {
                            strHT_Value = strHT_Value + Sti1 + ",";
                        }
                    }
                }
                // The type must exist for this company; an unknown code returns an empty string
                // without looking at the permit.
                LU_SD_TY _SD_TY_One = SC<Serivce.LU_SD_TY_Service>.I.GetOne(a => a.LU_CODE == FJPE_TY && a.COMPANYID == strCompanyID);

                if (_SD_TY_One != null)
                {
                    FJPE_Name = _SD_TY_One.LU_DESC;

                    SA_WO_SD _PE_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);
                    // The trailing comma leaves an empty last element, which matches none of the
                    // field names and so adds nothing.
                    string[] typeArr = strHT_Value.Split(',');


                    // The branch is chosen by the type's description text. A type whose LU_DESC is
                    // anything other than the two expected labels gets no checks and passes. Field
                    // names listed in HD_ST that a branch does not test are ignored.
                    switch (FJPE_Name)
                    {
                        case "一级动火工作票":
                            //组织
                            foreach (string typ1 in typeArr)
                            {
                                //工作负责人
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_MO_ID) && typ1.Equals("WO_SD_MO_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_EngineerEmpty") as string;
                                }
                                //厂级人员
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_DC_ID) && typ1.Equals("WO_SD_DC_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_PlantPerEmpty") as string;
                                }
                                //管理人员
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_XF_ID) && typ1.Equals("WO_SD_XF_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_ManaPerEmpty") as string;
                                }
                                //安监
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_AJ_ID) && typ1.Equals("WO_SD_AJ_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_SafePerEmpty") as string;
                                }
                            }
                            break;
                        case "二级动火工作票":
                            foreach (string typ1 in typeArr)
                            {
                                //工作负责人
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_MO_ID) && typ1.Equals("WO_SD_MO_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_EngineerEmpty") as string;
                                }
                                //动火人
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_DH_ID) && typ1.Equals("WO_SD_DH_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FirePerEmpty") as string;
                                }
                                //消防员
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_XF_ID) && typ1.Equals("WO_SD_XF_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FirePeoEmpty") as string;
                                }
                                //安监
                                if (string.IsNullOrEmpty(_PE_One.WO_SD_AJ_ID) && typ1.Equals("WO_SD_AJ_ID"))
                                {
                                    strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_SafePeoEmpty") as string;
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    return strErr;
                }
            }
            catch (Exception ex)
            {
                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 动火现场审批信息判断
        /// <summary>
        /// 一二级动火工作票内部程序 组织 信息填写 判断
        /// </summary>
        /// <param name="strFJPE"></param>
        /// <param name="FJPE_TY"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string FJPE_ZJ_CheckHT(string strFJPE, string FJPE_TY, string strCompanyID)
        {
            // Unlike FJPE_XK_CheckHT, the on-site approval fields here are fixed per permit type
            // rather than configured. Level-one permits need a longer list of user fields, plus
            // both the WO_SD_CS_DT and WO_SD_CR_DT times. Level-two permits need a shorter subset
            // of the same fields. Every missing field adds its message, so one call reports all
            // gaps at once.
            string strErr = string.Empty;
            string FJPE_Name = string.Empty;
            try
            {
                LU_SD_TY _SD_TY_One = SC<Serivce.LU_SD_TY_Service>.I.GetOne(a => a.LU_CODE == FJPE_TY && a.COMPANYID == strCompanyID);

                if (_SD_TY_One != null)
                {

                    FJPE_Name = _SD_TY_One.LU_DESC;

                    // The permit is found by number only, after the type has been matched on the
                    // company.
                    SA_WO_SD _PE_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);


                    switch (FJPE_Name)
                    {
                        case "一级动火工作票":
                            //消防监护人
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_XJ_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFireGuardian") as string;
                            }

                            //安监
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_AJ1_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcSafePerEmpty") as string;
                            }

                            //总厂/二维管理人员

                            if (string.IsNullOrEmpty(_PE_One.WO_SD_XF1_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcManaPerEmpty") as string;

                            }

                            //审批动火分析人
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_DH_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFirePerEmpty") as string;
                            }
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_IS_ID))
                            {

                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFireWorkPer") as string;
                            }
                            //动火执行人
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_EX_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFireExecutor") as string;

                            }
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_DC1_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcPlantPerEmpty") as string;

                            }
                            // A nullable date prints as an empty string when unset, so this is the
                            // emptiness test for dates. WO_SD_CR_DT is the field that
                            // FJPPE_HCZJ_DATE fills.
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_CS_DT.ToString()))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcPermitFireSDT") as string;
                            }
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_CR_DT.ToString()))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FT_XcPermitFireEDT") as string;
                            }
                            break;
                        case "二级动火工作票":
                            //消防监护人
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_XJ_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFireGuardian") as string;
                            }

                            //安监
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_AJ1_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcSafePeoEmpty") as string;
                            }
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_IS_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFireWorkPer") as string;
                            }
                            //动火执行人
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_EX_ID))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFireExecutor") as string;

                            }
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_CS_DT.ToString()))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_XcFireDTEmpty") as string;
                            }
                            if (string.IsNullOrEmpty(_PE_One.WO_SD_CR_DT.ToString()))
                            {
                                strErr = strErr + GetGlobalResourceObject("FJPermitWFMethods.cs", "FT_XcPermitFireEDT") as string;
                            }

                            break;

                        default:
                            break;
                    }
                }

            }
            catch (Exception ex)
            {

                return strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion

        #region 判断动火票状态是否可授权
        public string FJPE_JudgeSD_IS(string businessId)
        {
            // Blocks authorisation when the permit's WO_SD_IS_ID user already holds another permit
            // in one of the configured statuses. Candidates are other permits with the same IS
            // user, either of LU_TYPE 0 in an OP_FZR_ST_FJ status, or of LU_TYPE 1 in a status
            // from Together.Helper.OP_FZR_ST. Types listed under PE_Judge_TypeID are then dropped,
            // and so are the parent and every child of this permit's own parent. The message names
            // the user, the first remaining permit number and its WO_SD_YX_NO_P.
            string strErr = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_SA_WO_SD_Domain_Temp_One != null)
                {

                    // All status and type lists are read for the permit's own COMPANY_ID, not for
                    // the logged-in company.
                    List<string> listStr = Together.Helper.OP_FZR_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID);
                              
                    List<string> lu_sd_ty_F = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 0 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();
                    List<string> lu_sd_ty_Z = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();
                    List<string> listStrF = Together.Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "OP_FZR_ST_FJ");
                    // The current permit is excluded by number, so it never blocks itself.
                    List<SA_WO_SD> _list = _SA_WO_SD_Service.GetList(o => o.WO_SD_NO_P != businessId
                        && lu_sd_ty_F.Contains(o.WO_SD_TY)
                       && o.WO_SD_IS_ID == _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID && listStrF.Contains(o.WO_SD_ST_NO + "")).ToList();

                    List<SA_WO_SD> _listZ = _SA_WO_SD_Service.GetList(o => o.WO_SD_NO_P != businessId
                       && lu_sd_ty_Z.Contains(o.WO_SD_TY)
                       && o.WO_SD_IS_ID == _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID && listStr.Contains(o.WO_SD_ST_NO + "")).ToList();

                    _list.AddRange(_listZ);

                    List<string> strList = Together.Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "PE_Judge_TypeID");
                    // This exclusion runs on the merged list, so it removes matching types from
                    // both LU_TYPE groups.
                    _list = _list.Where(o => !strList.Contains(o.WO_SD_TY)).ToList();

                    // GetOne picks a link in which this permit is the child. Its parent and every
                    // child of that parent are collected into strlist, so permits of the same
                    // family do not block each other.
                    LK_PE_PE lk_pe_pe = SC<LK_PE_PE_Service>.I.GetOne(o => o.PE_CH_PN_P == businessId);
                    List<string> strlist = new List<string>();
                    if (lk_pe_pe != null)
                    {
                        strlist.Add(lk_pe_pe.PE_PR_PN_P);

                        var ListLK_PE_PE = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == lk_pe_pe.PE_PR_PN_P);
                        foreach (LK_PE_PE item in ListLK_PE_PE)
                        {
                            strlist.Add(item.PE_CH_PN_P);
                        }
                    }




                    if (strlist != null && _list != null && _list.Count() > 0)
                    {
                        // Example: if this permit P2 is a child of P0 and the same user also holds
                        // P0 and P3, a child of P0, all three are removed and the check passes.
                        _list = _list.Where(a => !strlist.Contains(a.WO_SD_NO_P)).ToList();
                    }

                    if (_list.Count() == 0)
                    {
                        return strErr = string.Empty;
                    }
                    strErr = string.Format(GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OnlyOnePE") as string,new PermitWFMethods().Get_User_Name(_SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID), _list[0].WO_SD_NO_P,
                        _list[0].WO_SD_YX_NO_P);

                }
            }
            catch (Exception ex)
            {

                strErr = ex.Message.ToString();
            }
            return strErr;
        }
        #endregion
        #endregion

        #region 判断状态是否能提交申请工作票
        /// <summary>
        /// 判断状态是否能提交申请工作票
        /// </summary>
        /// <param name="businessId">tss票编号</param>
        /// <returns></returns>
        public string FJPEStatueToApp(string businessId, string strCompanyID)
        {
            // An application can be submitted only while its parent permit WO_SD_PP has status 10.
            // Any other status fails with a message formatted with the parent number. An unknown
            // permit, an empty parent number or a parent that cannot be found all pass. Errors
            // return ex.ToString(), which includes the stack trace, rather than just the message.
            string strErr = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(businessId))
                {
                    return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OrderNoEmpty") as string;
                }

                SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId && o.COMPANY_ID == strCompanyID);

                if (_SA_WO_SD_Domain_Temp_One != null)
                {
                    string strMainPE = _SA_WO_SD_Domain_Temp_One.WO_SD_PP; //主工作票号码检查
                    SA_WO_SD _SA_WO_SD_Domain_Temp_One_ZG = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strMainPE);
                    if (_SA_WO_SD_Domain_Temp_One_ZG != null)
                    {
                        // Convert.ToInt32("10") is the integer 10; the status is compared as a
                        // number here, while other checks match statuses as strings from
                        // configuration.
                        if (_SA_WO_SD_Domain_Temp_One_ZG.WO_SD_ST_NO != Convert.ToInt32("10"))
                        {
                            return strErr = (GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_STNotPermit") as string).FormatWith(strMainPE);
                        }
                    }

                }







            }
            catch (Exception ex)
            {

                strErr = ex.ToString();
            }
            return strErr;
        }
        #endregion
        #region 控制流程

        /// <summary>
        /// 清除线路
        /// </summary>
        /// <param name="strFJPE"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string FJPE_LS_LK(string strFJPE, string strCompanyID)
        {
            // Marks every LK_SD_IS row of this permit by setting sd_is_lk to '-1' with a
            // hand-built SQL statement. The return value is whatever DBHelper.UpdataToDatabase
            // returns, or the exception message.
            string strErr = string.Empty;

            try
            {
                StringBuilder str = new StringBuilder();
                // Single quotes in the permit number are doubled so the value stays inside the
                // quoted literal, and a null number becomes an empty string, which matches rows
                // with an empty sd_is_sd_no.
                str.Append("update lk_sd_is set sd_is_lk = '-1' where sd_is_sd_no='{0}'".FormatWith((strFJPE ?? string.Empty).Replace("'", "''")));
                strErr = DBHelper.UpdataToDatabase(str.ToString());

            }
            catch (Exception ex)
            {

                strErr = ex.Message.ToString();
            }
            return strErr;
        }

        #endregion

        #region 动火措施
        /// <summary>
        /// 判断动火项
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>

        public string FJPE_Check_BCAC(string strPE, string strCompanyID)
        {
            // Requires at least one memo (C_MEMO) entered for this permit under the PE_FJPermit
            // entity and the company. Only memo types whose MO_TY_TY is not 'Log' and whose
            // description differs from the excluded label count. An empty permit number fails with
            // its own message. There is no catch, so query errors reach the caller.
            string strErr = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {

                // The type ids stay a deferred query and are used inside the memo filter below.
                var LU_MO_TY_list = SC<LU_MO_TY_Service>.I.GetList(o => o.MO_TY_TY != "Log" && o.MO_TY_DE != "作业单措施").Select(o => o.MO_TY_ID);
                string EntityID = "PE_FJPermit";
                // All four conditions must hold; memos of excluded types or of another company do
                // not count.
                var list = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == strPE
                                && o.MO_TY_EN == EntityID
                               && o.COMPANYID == strCompanyID
                               && LU_MO_TY_list.Contains(o.MO_TY_ID));
                if (list.Count() == 0)
                {

                    strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FillSafeMea") as string;
                }

            }
            else
            {
                strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_PENoEmpty") as string;
            }



            return strErr;
        }
        #endregion

        #region 判断提交审批时有无动火员
        /// <summary>
        /// 判断动火项
        /// </summary>
        /// <param name="businessId"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string FJPECheckConDH(string businessId, string strCompanyID)
        {
            // Decides whether a work member flagged as a hot-work person (LK_SA_BZ.US_IS_DH equal
            // to 1) is required. When the company's FJPE_CheckConDH setting is '1', only permits
            // whose type is one of the hot-work type ids need one; for any other setting value,
            // every permit needs one. Example: with setting '1' and a non-hot-work type, bResult
            // is set to true and the member test is skipped; with setting '0', bResult stays false
            // and the test always runs.
            bool bResult = false;
            string strErr = string.Empty;
            try
            {

                if (string.IsNullOrEmpty(businessId))
                {
                    return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OrderNoEmpty") as string;
                }

                // The setting is compared as the exact string '1'; a missing or different value
                // keeps the member test on for every type.
                string ConDH = Together.Helper.getConfig_AST(strCompanyID, "FJPE_CheckConDH");

                if (ConDH == "1")
                {
                    bResult = true;
                    //消火票不需要检测是否有动火人员
                    SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == businessId);
                    // An unknown permit gives an empty type, which matches no hot-work id, so with
                    // setting '1' the member test is skipped.
                    string strType = _SA_WO_SD_Domain_Temp_One == null ? string.Empty : _SA_WO_SD_Domain_Temp_One.WO_SD_TY;
                    List<string> _ArrayDH = Together.Helper.GetPE_TY_IDsWithName(strCompanyID, "动火");
                    if (_ArrayDH != null)
                    {
                        foreach (string strDHTY in _ArrayDH)
                        {
                            if (strType == strDHTY)
                            {
                                bResult = false;
                                break;
                            }
                        }
                    }
                }
                if (!bResult)
                {
                    // A permit without member rows, or whose members have none flagged, fails with
                    // FJ_AddWorkMembers.
                    var listOne = SC<LK_SA_BZ_Service>.I.GetList(a => a.WO_SD_NO_P.Equals(businessId));

                    if (listOne != null && listOne.Count > 0)
                    {
                        foreach (var item in listOne)
                        {
                            if (item.US_IS_DH != null)
                            {
                                if (item.US_IS_DH.Equals(1))
                                {
                                    bResult = true;
                                }
                            }


                        }

                    }

                    if (!bResult)
                    {
                        return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AddWorkMembers") as string;
                    }
                }




            }
            catch (Exception ex)
            {

                strErr = ex.ToString();
            }
            return strErr;
        }
        #endregion

        #region 获取关联风险分析的风险等级
        /// <summary>
        /// 获取关联风险分析对应的风险等级
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string ShowNextNodeByFX_DJ(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns the risk level text of the risk analysis linked to the business id, not an
            // error message. The result is an empty string when there is no link, no analysis
            // number, no analysis record or no level. On failure it is the exception text, which
            // callers receive in the same string as a level would be.
            string Result = string.Empty;
            string strRaNo = string.Empty;
            try
            {
                // GetOne takes a single link for the permit number; unlike the checks above, the
                // link count is not examined.
                LK_RA_PE _LK_RA_PE_One = _LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == BusinessID);
                if (_LK_RA_PE_One != null)
                {
                    strRaNo = _LK_RA_PE_One.RA_PE_RA_NO;
                    if (!string.IsNullOrEmpty(strRaNo))
                    {
                        RA_RA_RA _RA_RA_One = _RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == strRaNo);
                        if (_RA_RA_One != null)
                        {
                            Result = _RA_RA_One.RA_RA_FX_DJ == null ? "" : _RA_RA_One.RA_RA_FX_DJ;
                        }
                    }

                }

            }
            catch (Exception ex)
            {

                Result = ex.Message.ToString();
            }
            return Result;
        }
        #endregion

        #region 动火判断监护人与动火人不能是同一人
        /// <summary>
        ///  动火判断监护人与动火人不能是同一人
        /// </summary>
        /// <param name="businessId"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string FJPECheckISAndEX(string businessId, string strCompanyID)
        {
            // The IS user and the hot-work executor must be different people. When an executor id
            // exists, the ids are compared. When only a free-text executor name WO_SD_EX_NM
            // exists, the IS user's display name from C_USER_Service is compared with that text
            // instead. Nothing is checked when the permit has no IS user. Example: IS user U1,
            // whose display name equals the typed executor name and who has no executor id, fails.
            string strErr = string.Empty;
            string strIs_ID = string.Empty;
            string strIs_Name = string.Empty;
            string strEx_ID = string.Empty;
            string strEx_Name = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(businessId))
                {
                    return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_OrderNoEmpty") as string;
                }
                // Here the permit must match both number and company; a permit of another company
                // passes untouched.
                SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == businessId && a.COMPANY_ID == strCompanyID);
                if (_SA_WO_SD_Domain_Temp_One != null)
                {
                    if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID))
                    {
                        strIs_ID = _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID;
                        // The name is looked up for strCompanyID and is needed only for the
                        // free-text comparison below.
                        strIs_Name = SC<C_USER_Service>.I.GetUser_Name(_SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID, strCompanyID);

                        strEx_ID = _SA_WO_SD_Domain_Temp_One.WO_SD_EX_ID;
                        strEx_Name = _SA_WO_SD_Domain_Temp_One.WO_SD_EX_NM;

                        if (!string.IsNullOrEmpty(strEx_ID))
                        {
                            // Equals compares ordinally, so the match is exact and case-sensitive.
                            if (strIs_ID.Equals(strEx_ID))
                            {
                                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FireNotSame") as string;
                            }
                        }
                        else
                        {
                            // A blank typed name skips the comparison, so a permit with neither
                            // executor id nor name passes this check.
                            if (!string.IsNullOrEmpty(strEx_Name) && strIs_Name.Equals(strEx_Name))
                            {
                                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FireNotSame") as string;
                            }
                        }


                    }
                }

            }
            catch (Exception ex)
            {

                return strErr = ex.ToString();
            }
            return strErr;
        }
        #endregion

        #region 作业人员为动火人时需要有动火证书

        /// <summary>
        /// 依据动火方式判断动火人员是否具备动火证书
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string PEFJCheck_DH_BH(SA_WO_SD _sa_wo_sd)
        {
            // Checks hot-work certificates when three things hold. The permit has an executor id,
            // its type is a hot-work type, and at least one of its comma-separated hot-work
            // methods is an LU_DH_TY row with IS_DH_ZXR equal to 1. Then each work member flagged
            // US_IS_DH = 1 is looked up in C_USER for the permit's company. The first found user
            // with a name but no certificate number US_DH_BH fails the check. There is no catch,
            // so errors reach the caller.
            bool bResult = false;
            string strErr = string.Empty;
            if (_sa_wo_sd == null)
            {
                return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_AdditionalEmpty") as string;
            }

            string strPE = _sa_wo_sd.WO_SD_NO_P;
            string strCompanyID = _sa_wo_sd.COMPANY_ID;

            if (!string.IsNullOrEmpty(_sa_wo_sd.WO_SD_EX_ID))
            {

                string strType = _sa_wo_sd == null ? string.Empty : _sa_wo_sd.WO_SD_TY;
                // The hot-work type ids are looked up for the permit's own COMPANY_ID.
                List<string> _ArrayDH = Together.Helper.GetPE_TY_IDsWithName(strCompanyID, "动火");
                if (_ArrayDH != null)
                {
                    foreach (string strDHTY in _ArrayDH)
                    {
                        if (strType == strDHTY)
                        {
                            bResult = true;
                            break;
                        }
                    }
                }

                if (bResult)
                {
                    if (!_sa_wo_sd.WO_SD_DH_FS.IsNullOrEmpty())
                    {
                        // Example: WO_SD_DH_FS 'A,B' gives the ids A and B; the member check goes
                        // on if either one is a method flagged IS_DH_ZXR = 1.
                        List<string> _listDH_FS = _sa_wo_sd.WO_SD_DH_FS.Split(',').ToList();
                        if (_listDH_FS != null && _listDH_FS.Count > 0)
                        {
                            IList<LU_DH_TY> _LU_DH_TY_Domain = SC<LU_DH_TY_Service>.I.GetList(a => _listDH_FS.Contains(a.DH_TY_ID) && a.IS_DH_ZXR == 1);
                            if (_LU_DH_TY_Domain != null)
                            {
                                if (_LU_DH_TY_Domain.Count > 0)
                                {

                                    // Only members of this permit and company who are flagged as
                                    // hot-work persons are checked.
                                    IList<LK_SA_BZ> LK_SA_BZ_Domain_Temp = _LK_SA_BZ_Service.GetList(a => a.COMPANY_ID == strCompanyID && a.WO_SD_NO_P == strPE && a.US_IS_DH == 1);

                                    if (LK_SA_BZ_Domain_Temp != null && LK_SA_BZ_Domain_Temp.FirstOrDefault() != null)
                                    {
                                        foreach (var item in LK_SA_BZ_Domain_Temp)
                                        {
                                            if (item != null)
                                            {
                                                string strUS_ID = item.USER_CODE;
                                                // Members missing from C_USER, or without a name,
                                                // are skipped and do not fail the check.
                                                C_USER _C_USER_one = _C_USER_Service.GetOne(a => a.US_CODE.Equals(strUS_ID) && a.US_COMPANY.Equals(strCompanyID));
                                                if (_C_USER_one != null && !string.IsNullOrEmpty(_C_USER_one.US_NAME))
                                                {
                                                    if (string.IsNullOrEmpty(_C_USER_one.US_DH_BH))//动火人员未填写动火证书时返回提示
                                                    {
                                                        return strErr = GetGlobalResourceObject("FJPermitWFMethods.cs", "FJ_FireBHEmpty") as string;
                                                    }
                                                }
                                            }

                                        }

                                    }

                                }
                            }


                        }
                    }






                }

            }
            return strErr;
        }
        #endregion

        #region 按动土专业筛选审批用户
        /// <summary>
        /// 按动土专业筛选审批用户
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string SetAppUserWithFJPermitDT_ZY(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // Builds the JSON approver list for the next workflow node. The node's GN_AP_RL value
            // gives the role groups whose users are candidates. When the permit has a specialty
            // list in WO_SD_DT_ZY, only candidates linked to one of those specialties through
            // LK_US_ZY remain. The result is GroupByUserAllWithUS_ST's JSON, and any exception
            // yields an empty string rather than JSON.
            string Result = string.Empty;
            string strPE = string.Empty;

            try
            {
                //判断主票动土以及管道打开类型
                string strPE_DTZY = string.Empty;
                string strPE_ST = string.Empty;
                IList<C_USER> _UserAll = null;
                List<string> _listDTZY = new List<string>();
                // The permit is read only when EntityID is PE_FJPermit; for any other entity, no
                // specialty filter is applied.
                switch (EntityID)
                {
                    case "PE_FJPermit":
                        strPE = BusinessID;
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    SA_WO_SD _PE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (_PE_One != null)
                    {
                        strPE_ST = _PE_One.PE_WF_VE;
                        strPE_DTZY = _PE_One.WO_SD_DT_ZY;
                        _listDTZY = (strPE_DTZY ?? string.Empty).Split(',').ToList();
                    }
                }
                _UserAll = null;

                string strUS_TY = string.Empty;
                // The node is resolved from the entity, the business id and the next node id
                // together; a missing node leaves strUS_TY empty.
                LU_GN_ST _LU_GN_ST_Rst = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (_LU_GN_ST_Rst != null)
                {
                    strUS_TY = _LU_GN_ST_Rst.GN_AP_RL;
                    // An empty CompanyID is filled from the node's SYS_ID, and that value is used
                    // for every query that follows.
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = _LU_GN_ST_Rst.SYS_ID;

                    }
                }


                // An empty group list, or one that cannot be parsed, gives null here, and the
                // final step then produces '[]'.
                _UserAll = GetUserListWithJueShe(strUS_TY, CompanyID);

                // With no specialties, _listDTZY holds one empty string; the filter at the next
                // step is skipped anyway because strPE_DTZY is empty.
                IList<LK_US_ZY> _LK_US_ZY_Domain_Temp = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && _listDTZY.Contains(a.US_ZY_ZY_ID));
                IList<string> _us_id_List = null;
                if (_LK_US_ZY_Domain_Temp != null)
                {
                    _us_id_List = _LK_US_ZY_Domain_Temp.Select(a => a.US_ZY_US_ID).Distinct().ToList();
                }

                if (!string.IsNullOrEmpty(strPE_DTZY) && _UserAll != null && _us_id_List != null)
                {
                    // Example: specialties 'Z1,Z2' keep users whose code appears in any LK_US_ZY
                    // row for Z1 or Z2; users with a null code are dropped.
                    _UserAll = _UserAll.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList();
                }

                // No role list and no team filter are passed, so grouping is by all of each user's
                // role links.
                Result = GroupByUserAllWithUS_ST(_UserAll, CompanyID, null, null);

            }
            catch (Exception)
            {
                return Result = string.Empty;
            }


            return Result;
        }
        #endregion

        #region 附加用户专业与工程角色共同为判断用户条件
        /// <summary>
        /// 附加用户专业与工程角色共同为判断用户条件
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string SetAppUserWithFJPermitRoleAndDT_ZY(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // Works like SetAppUserWithFJPermitDT_ZY, with one more required filter: the permit's
            // WO_SD_ROLE must be set, and only candidates linked to that role through LK_US_ST
            // stay. A permit without a role, a non-PE_FJPermit entity or an unknown permit returns
            // an empty string instead of JSON. The role filter runs before the specialty filter,
            // so a user must pass both.
            string Result = string.Empty;
            string strPE = string.Empty;

            try
            {
                //判断主票动土以及管道打开类型
                string strPE_DTZY = string.Empty;
                string strPE_ST = string.Empty;
                IList<C_USER> _UserAll = null;
                List<string> _listDTZY = new List<string>();
                switch (EntityID)
                {
                    case "PE_FJPermit":
                        strPE = BusinessID;
                        break;
                }
                string strPE_Role = "";
                if (!string.IsNullOrEmpty(strPE))
                {
                    SA_WO_SD _PE_One = SC<Serivce.SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (_PE_One != null)
                    {
                        strPE_ST = _PE_One.PE_WF_VE;
                        strPE_DTZY = _PE_One.WO_SD_DT_ZY;
                        _listDTZY = (strPE_DTZY ?? string.Empty).Split(',').ToList();
                        if (!string.IsNullOrEmpty(_PE_One.WO_SD_ROLE))
                        {
                            strPE_Role = _PE_One.WO_SD_ROLE;
                        }
                    }
                }
                _UserAll = null;

                string strUS_TY = string.Empty;
                LU_GN_ST _LU_GN_ST_Rst = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (_LU_GN_ST_Rst != null)
                {
                    strUS_TY = _LU_GN_ST_Rst.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = _LU_GN_ST_Rst.SYS_ID;

                    }
                }


                _UserAll = GetUserListWithJueShe(strUS_TY, CompanyID);

                // An empty role ends the method here with an empty string, before any specialty
                // lookup.
                if (!string.IsNullOrEmpty(strPE_Role))
                {
                    IEnumerable<string> _us_st_All = _LK_US_ST_Service.GetList(a => a.US_ST_ST_ID == strPE_Role && a.COMPANYID == CompanyID)
                        .Select(o => o.US_ST_US_ID).Distinct();
                    _UserAll = _UserAll.Where(a => a.US_CODE != null && _us_st_All.Contains(a.US_CODE)).ToList();
                }
                else
                {
                    Result = string.Empty;
                    return Result;
                }



                // The specialty filter is the same as in SetAppUserWithFJPermitDT_ZY and is
                // applied to the role-filtered list.
                IList<LK_US_ZY> _LK_US_ZY_Domain_Temp = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && _listDTZY.Contains(a.US_ZY_ZY_ID));
                IList<string> _us_id_List = null;
                if (_LK_US_ZY_Domain_Temp != null)
                {
                    _us_id_List = _LK_US_ZY_Domain_Temp.Select(a => a.US_ZY_US_ID).Distinct().ToList();
                }

                if (!string.IsNullOrEmpty(strPE_DTZY) && _UserAll != null && _us_id_List != null)
                {
                    _UserAll = _UserAll.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList();
                }

                // Grouping gets no role list, even though the users were already filtered by one
                // role.
                Result = GroupByUserAllWithUS_ST(_UserAll, CompanyID, null, null);

            }
            catch (Exception)
            {
                return Result = string.Empty;
            }


            return Result;
        }
        #endregion

        #region 按角色分组获取用户
        /// <summary>
        /// Turns a comma list of group numbers into users ordered by name. Empty entries are
        /// dropped, so '3,,5' asks for groups 3 and 5. A blank list, a non-numeric entry
        /// (decimal.Parse throws and the catch handles it) or an empty result all give null.
        /// </summary>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            IList<C_USER> _all = null;
            try
            {
                if (string.IsNullOrWhiteSpace(strGroups))
                {
                    return null;
                }
                var groups = strGroups.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();
                IList<C_USER> se = SC<C_USER_Service>.I.GetUserListByGroups(groups, strCompanyID);
                // Returning null rather than an empty list lets callers treat 'no users' and
                // 'failed' the same way.
                return _all = se.Count > 0 ? se.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {

                return _all = null;
            }
        }
        /// <summary>
        /// Groups users by their role links and returns the groups as JSON. Each user gets one
        /// entry per LK_US_ST link, or one entry with a null role if it has none. Entries whose
        /// role is a known LU_PE_RO role are labelled with its description and sorted by its
        /// ORDER_ID; all others go under the fallback label with order 0. Optional filters keep
        /// only roles in ROLE_List and users whose team name equals strBZ_DE. A null user list
        /// gives '[]'.
        /// </summary>
        public string GroupByUserAllWithUS_ST(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string strResult = string.Empty;
            IList<SubUser> _list = new List<SubUser>();

            if (UserAll != null)
            {
                // Distinct on the user list removes repeated references to the same object before
                // any entries are built.
                var UserAll_D = UserAll.Distinct();
                IList<LU_PE_RO> _LU_PE_RO_Domain = null;
                LU_PE_RO_Service _LU_PE_RO_Service = new LU_PE_RO_Service();
                // The company's roles supply the group labels and ORDER_ID values used below.
                _LU_PE_RO_Domain = _LU_PE_RO_Service.GetList(p => p.COMPANYID == strCompanyID);

                IList<ObjUS_RO_Info> JueShe_UserInfo = new List<ObjUS_RO_Info>();
                if (UserAll_D == null)
                {
                    strResult = string.Empty;
                    return strResult;
                }
                // All role links of the company are read once and then filtered in memory per
                // user, instead of one query per user.
                var LK_US_ST_List = _LK_US_ST_Service.GetList(a => a.US_ST_ST_ID != null && a.US_ST_US_ID != null && a.COMPANYID == strCompanyID);
                foreach (C_USER userOne in UserAll_D)
                {
                    bool bool_2 = true;

                    if (LK_US_ST_List != null)
                    {
                        // A user with several links produces one entry per link, so the same user
                        // can appear in several groups.
                        IEnumerable<LK_US_ST> _listUS_ST = LK_US_ST_List.Where(a => a.US_ST_US_ID == userOne.US_CODE);
                        if (_listUS_ST != null)
                        {
                            if (_listUS_ST.Count() > 0)
                            {
                                bool_2 = false;
                                foreach (LK_US_ST _LK_US_ST_Domain_One in _listUS_ST)
                                {

                                   
                                    ObjUS_RO_Info wd = new ObjUS_RO_Info();
                                    wd.US_ID = userOne.US_CODE;
                                    wd.US_NM = userOne.US_NAME;
                                    wd.US_ZYs = userOne.US_PEZY_ID;
                                    wd.US_ROLE = _LK_US_ST_Domain_One.US_ST_ST_ID;
                                    wd.US_TM = userOne.US_TM_NM;
                                    JueShe_UserInfo.Add(wd);
                                }
                            }
                        }
                    }
                    // A user with no links still gets one entry with a null role, so nobody is
                    // lost before the fallback grouping.
                    if (bool_2)
                    {
                        ObjUS_RO_Info wd = new ObjUS_RO_Info();
                        wd.US_ID = userOne.US_CODE;
                        wd.US_NM = userOne.US_NAME;
                        wd.US_ZYs = userOne.US_PEZY_ID;
                        wd.US_ROLE = null;
                        wd.US_TM = userOne.US_TM_NM;
                        JueShe_UserInfo.Add(wd);
                    }

                }
                JueShe_UserInfo = JueShe_UserInfo == null ? null : JueShe_UserInfo.Distinct().ToList();
                //组内人员
                var JueShe_UserInfo1 = from u in JueShe_UserInfo
                                       join p in (_LU_PE_RO_Domain) on u.US_ROLE equals p.PE_RO_ID
                                       where u.US_ROLE != null
                                       orderby u.US_NM
                                       select new { p.PE_RO_DE, US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = int.Parse(p.ORDER_ID == null ? "0" : p.ORDER_ID.ToString()) };

                // Users with no role, or with a role missing from LU_PE_RO, land here. A user with
                // several links can appear both in a named group and under the fallback label.
                var JueShe_UserInfo2 = from u in JueShe_UserInfo
                                       where u.US_ROLE == null || !_LU_PE_RO_Domain.Any(p => p.PE_RO_ID == u.US_ROLE)
                                       orderby u.US_NM
                                       select new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = 0 };
                // Both projections build the same anonymous type, so Union and Distinct compare
                // entries by value and drop identical rows.
                var JueShe_UserInfoAll = JueShe_UserInfo1.Union(JueShe_UserInfo2);
                JueShe_UserInfoAll = JueShe_UserInfoAll.Distinct();
                // An empty ROLE_List, or one whose first element is null, applies no role filter.
                if (JueShe_UserInfoAll != null && ROLE_List!=null && ROLE_List.FirstOrDefault() != null)
                {
                    JueShe_UserInfoAll = JueShe_UserInfoAll.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));

                }
                 // The team filter is an exact match on US_TM_NM; an empty strBZ_DE leaves all
                 // teams in.
                 if (JueShe_UserInfoAll != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    JueShe_UserInfoAll = JueShe_UserInfoAll.Where(a => a.US_TM_NM == strBZ_DE);

                }
                // OrderBy is stable, and GroupBy keeps keys in the order they first appear. Groups
                // therefore come out by ascending ORDER_ID, and members keep their name order
                // within a group. Example: roles with ORDER_ID 2 and 1 plus unassigned users give
                // the fallback group (order 0) first, then order 1, then order 2.
                var JueShe_UserInfoAll1 = from g in JueShe_UserInfoAll.OrderBy(g => g.ORDER_ID)
                                          group g by g.PE_RO_DE into r
                                          select r;
                if (JueShe_UserInfoAll1 != null)
                {
                    foreach (var rs in JueShe_UserInfoAll1)
                    {
                        SubUser subUsers = new SubUser();
                        subUsers.GroupName = rs.Key;
                        int i = 0;
                        StringBuilder strdID = new StringBuilder();
                        string strZy = string.Empty;
                        foreach (var r in rs)
                        {
                            string riskZy = string.Empty;
                            if (!string.IsNullOrEmpty(r.US_PEZY_ID))
                            {
                                string strZys = r.US_PEZY_ID;
                                // Commas in the user's specialty list become '-' so they do not
                                // clash with the ',' that separates code, name and specialties in
                                // AppUsers; 'Z1,Z2' gives 'U7,Name,Z1-Z2'.
                                if (strZys.IndexOf(',') > 0)
                                {
                                    riskZy = strZys.Replace(',', '-');
                                }
                                else
                                {
                                    riskZy = strZys;
                                }
                            }


                            // The first member starts AppUsers and later members are appended
                            // after '|', giving e.g. 'U1,N1,Z1|U2,N2,'. The raw specialty lists
                            // are also collected in strdID for the group's Specialty text.
                            if (i == 0)
                            {
                                subUsers.AppUsers = r.US_CODE.ToString() + "," + r.US_NAME + "," + riskZy;
                                strdID.Append(r.US_PEZY_ID);
                            }
                            else
                            {
                                subUsers.AppUsers += "|" + r.US_CODE.ToString() + "," + r.US_NAME + "," + riskZy;
                                strdID.Append("," + r.US_PEZY_ID);
                            }
                            i++;

                        }

                        if (strdID != null)
                        {
                            // strdID is never null here. An empty builder gives an empty string,
                            // for which GetZyList returns an empty result.
                            strZy = GetZyList(strdID.ToString());
                        }
                        subUsers.Specialty = strZy;
                        _list.Add(subUsers);
                    }
                }
            }
            // A null input list skips all of the above and serialises the empty list, giving '[]'.
            strResult = JsonConvert.SerializeObject(_list);


            return strResult;
        }
        #endregion

        #region 区分外委用户
        /// <summary>
        /// A variant of GroupByUserAllWithUS_ST that also carries each user's US_WAIW value as an
        /// int. The team filter applies only to users with US_WAIW 1; users with 0 are kept
        /// whatever their team, and users with other values are left out. There is no role filter.
        /// Grouping, ordering and the JSON layout are the same.
        /// </summary>
        public string GroupByUserAllWithUS_ST_HB(IList<C_USER> UserAll, string strCompanyID, string strBZ_DE)
        {
            string strResult = string.Empty;
            IList<SubUser> _list = new List<SubUser>();

            if (UserAll != null)
            {
                var UserAll_D = UserAll.Distinct();
                IList<LU_PE_RO> _LU_PE_RO_Domain = null;
                LU_PE_RO_Service _LU_PE_RO_Service = new LU_PE_RO_Service();
                _LU_PE_RO_Domain = _LU_PE_RO_Service.GetList(p => p.COMPANYID == strCompanyID);



                IList<ObjUS_RO_InfoHB> JueShe_UserInfo = new List<ObjUS_RO_InfoHB>();

                if (UserAll_D == null)
                {
                    strResult = string.Empty;
                    return strResult;
                }
                // As in the base method, the company's role links are read once and filtered per
                // user in memory.
                var LK_US_ST_List = _LK_US_ST_Service.GetList(a => a.US_ST_ST_ID != null && a.US_ST_US_ID != null && a.COMPANYID == strCompanyID);
                foreach (C_USER userOne in UserAll_D)
                {
                    bool bool_2 = true;

                    if (LK_US_ST_List != null)
                    {
                        IEnumerable<LK_US_ST> _listUS_ST = LK_US_ST_List.Where(a => a.US_ST_US_ID == userOne.US_CODE);

                        if (_listUS_ST != null)
                        {
                            if (_listUS_ST.Count() > 0)
                            {
                                bool_2 = false;
                                foreach (LK_US_ST _LK_US_ST_Domain_One in _listUS_ST)
                                {
                                    ObjUS_RO_InfoHB wd = new ObjUS_RO_InfoHB();
                                    wd.US_ID = userOne.US_CODE;
                                    wd.US_NM = userOne.US_NAME;
                                    wd.US_ZYs = userOne.US_PEZY_ID;
                                    wd.US_ROLE = _LK_US_ST_Domain_One.US_ST_ST_ID;
                                    wd.US_TM = userOne.US_TM_NM;
                                    // Convert.ToInt32 turns a null value into 0, so such users are
                                    // treated like US_WAIW 0.
                                    wd.US_WAIW = Convert.ToInt32(userOne.US_WAIW);
                                    JueShe_UserInfo.Add(wd);
                                }
                            }
                        }
                    }
                    if (bool_2)
                    {
                        ObjUS_RO_InfoHB wd = new ObjUS_RO_InfoHB();
                        wd.US_ID = userOne.US_CODE;
                        wd.US_NM = userOne.US_NAME;
                        wd.US_ZYs = userOne.US_PEZY_ID;
                        wd.US_ROLE = null;
                        wd.US_TM = userOne.US_TM_NM;
                        wd.US_WAIW = Convert.ToInt32(userOne.US_WAIW);
                        JueShe_UserInfo.Add(wd);
                    }

                }
                JueShe_UserInfo = JueShe_UserInfo == null ? null : JueShe_UserInfo.Distinct().ToList();
                //组内人员
                var JueShe_UserInfo1 = from u in JueShe_UserInfo
                                       join p in (_LU_PE_RO_Domain) on u.US_ROLE equals p.PE_RO_ID
                                       where u.US_ROLE != null
                                       orderby u.US_NM
                                       select new { p.PE_RO_DE, US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = int.Parse(p.ORDER_ID == null ? "0" : p.ORDER_ID.ToString()), u.US_WAIW };

                var JueShe_UserInfo2 = from u in JueShe_UserInfo
                                       where u.US_ROLE == null || !_LU_PE_RO_Domain.Any(p => p.PE_RO_ID == u.US_ROLE)
                                       orderby u.US_NM
                                       select new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = 0, u.US_WAIW };
                var JueShe_UserInfoAll = JueShe_UserInfo1.Union(JueShe_UserInfo2);
                JueShe_UserInfoAll = JueShe_UserInfoAll.Distinct();

                // Only entries with US_WAIW 1 are subject to the team filter.
                var JueShe_UserInfoAll1 = from u in JueShe_UserInfoAll
                                          where u.US_WAIW == 1
                                          select u;
                if (JueShe_UserInfoAll1 != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    JueShe_UserInfoAll1 = JueShe_UserInfoAll1.Where(a => a.US_TM_NM == strBZ_DE);
                }
                // Entries with US_WAIW 0 bypass the team filter entirely.
                var JueShe_UserInfoAll2 = from u in JueShe_UserInfoAll
                                          where u.US_WAIW == 0
                                          select u;
                // The two subsets are merged again by value, so an entry present in both is kept
                // once.
                var JueShe_UserInfoAll3 = JueShe_UserInfoAll1.Union(JueShe_UserInfoAll2);
                JueShe_UserInfoAll3 = JueShe_UserInfoAll3.Distinct();

                // Sorting by ORDER_ID after the merge restores the group order; the fallback group
                // with order 0 comes first.
                var JueShe_UserInfoAll4 = from g in JueShe_UserInfoAll3.OrderBy(g => g.ORDER_ID)
                                          group g by g.PE_RO_DE into r
                                          select r;
                if (JueShe_UserInfoAll4 != null)
                {
                    foreach (var rs in JueShe_UserInfoAll4)
                    {
                        SubUser subUsers = new SubUser();
                        subUsers.GroupName = rs.Key;
                        int i = 0;
                        StringBuilder strdID = new StringBuilder();
                        string strZy = string.Empty;
                        foreach (var r in rs)
                        {
                            string riskZy = string.Empty;
                            if (!string.IsNullOrEmpty(r.US_PEZY_ID))
                            {
                                string strZys = r.US_PEZY_ID;
                                if (strZys.IndexOf(',') > 0)
                                {
                                    riskZy = strZys.Replace(',', '-');
                                }
                                else
                                {
                                    riskZy = strZys;
                                }
                            }


                            if (i == 0)
                            {
                                subUsers.AppUsers = r.US_CODE.ToString() + "," + r.US_NAME + "," + riskZy;
                                strdID.Append(r.US_PEZY_ID);
                            }
                            else
                            {
                                subUsers.AppUsers += "|" + r.US_CODE.ToString() + "," + r.US_NAME + "," + riskZy;
                                strdID.Append("," + r.US_PEZY_ID);
                            }
                            i++;

                        }

                        if (strdID != null)
                        {
                            strZy = GetZyList(strdID.ToString());
                        }
                        subUsers.Specialty = strZy;
                        _list.Add(subUsers);
                    }
                }
            }
            strResult = JsonConvert.SerializeObject(_list);


            return strResult;
        }
        #endregion

        #region 部门级组织机构身份
        /// <summary>
        /// A department-based variant. Instead of role links, each user is matched against the
        /// company's LU_US_DE rows by US_DEPARTID, and the department name becomes the group label.
        /// A user whose department is not found gets an empty role and lands in the fallback group.
        /// Groups are ordered by department code as text, and the role filter compares ROLE_List
        /// with department codes.
        /// </summary>
        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string strResult = string.Empty;
            IList<SubUser> _list = new List<SubUser>();

            if (UserAll != null)
            {
                var UserAll_D = UserAll.Distinct();
                IList<LU_US_DE> _LU_US_DE_Domain = null;
                LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
                _LU_US_DE_Domain = _LU_US_DE_Service.GetList(p => p.DE_COMPANY == strCompanyID);
                IList<ObjUS_RO_Info> JueShe_UserInfo = new List<ObjUS_RO_Info>();

                if (UserAll_D == null)
                {
                    strResult = string.Empty;
                    return strResult;
                }
                foreach (C_USER userOne in UserAll_D)
                {
                    bool bool_2 = true;

                    if (_LU_US_DE_Domain != null)
                    {
                        // Rows are matched on DE_CODE equal to the user's US_DEPARTID; several
                        // rows with the same code give several entries.
                        IEnumerable<LU_US_DE> UserType1 = _LU_US_DE_Domain.Where(a => a.DE_CODE == userOne.US_DEPARTID);

                        if (UserType1 != null && UserType1.Count() > 0)
                        {
                            bool_2 = false;
                            foreach (LU_US_DE _LU_US_DE_Domain_One in UserType1)
                            {
                                ObjUS_RO_Info wd = new ObjUS_RO_Info();
                                wd.US_ID = userOne.US_CODE;
                                wd.US_NM = userOne.US_NAME;
                                wd.US_ZYs = userOne.US_PEZY_ID;
                                wd.US_ROLE = _LU_US_DE_Domain_One.DE_CODE;
                                wd.US_TM = userOne.US_TM_NM;
                                JueShe_UserInfo.Add(wd);
                            }
                        }
                    }
                    if (bool_2)
                    {
                        ObjUS_RO_Info wd = new ObjUS_RO_Info();
                        wd.US_ID = userOne.US_CODE;
                        wd.US_NM = userOne.US_NAME;
                        wd.US_ZYs = userOne.US_PEZY_ID;
                        // The empty string, not null, marks 'no department'; the fallback query
                        // below tests for both.
                        wd.US_ROLE = "";
                        wd.US_TM = userOne.US_TM_NM;
                        JueShe_UserInfo.Add(wd);
                    }


                }
                JueShe_UserInfo = JueShe_UserInfo == null ? null : JueShe_UserInfo.Distinct().ToList();
                //组内人员
                var JueShe_UserInfo1 = from u in JueShe_UserInfo
                                       join p in (_LU_US_DE_Domain) on u.US_ROLE equals p.DE_CODE
                                       where u.US_ROLE != null
                                       orderby u.US_NM
                                       select new { PE_RO_DE = p.DE_NAME, US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM };

                // Unlike the role-based method, a department code missing from LU_US_DE can't
                // reach this branch, because such users already received the empty marker.
                var JueShe_UserInfo2 = from u in JueShe_UserInfo
                                       where u.US_ROLE == null || u.US_ROLE == ""
                                       orderby u.US_NM
                                       select new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM };
                var JueShe_UserInfoAll = JueShe_UserInfo1.Union(JueShe_UserInfo2);
                JueShe_UserInfoAll = JueShe_UserInfoAll.Distinct();

                if (JueShe_UserInfoAll != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                {
                    JueShe_UserInfoAll = JueShe_UserInfoAll.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));

                }
                if (JueShe_UserInfoAll != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    JueShe_UserInfoAll = JueShe_UserInfoAll.Where(a => a.US_TM_NM == strBZ_DE);

                }
                // Ordering by the code string is alphabetical, so codes '10' and '9' put '10'
                // first.
                var JueShe_UserInfoAll1 = from g in JueShe_UserInfoAll.OrderBy(g => g.US_PEROLE_ID)
                                          group g by g.PE_RO_DE into r
                                          select r;
                if (JueShe_UserInfoAll1 != null)
                {
                    foreach (var rs in JueShe_UserInfoAll1)
                    {
                        SubUser subUsers = new SubUser();
                        subUsers.GroupName = rs.Key;
                        int i = 0;
                        StringBuilder strdID = new StringBuilder();
                        string strZy = string.Empty;
                        foreach (var r in rs)
                        {
                            string riskZy = string.Empty;
                            if (!string.IsNullOrEmpty(r.US_PEZY_ID))
                            {
                                string strZys = r.US_PEZY_ID;
                                if (strZys.IndexOf(',') > 0)
                                {
                                    riskZy = strZys.Replace(',', '-');
                                }
                                else
                                {
                                    riskZy = strZys;
                                }
                            }
                            if (i == 0)
                            {
                                subUsers.AppUsers = r.US_CODE.ToString() + "," + r.US_NAME + "," + riskZy;
                                strdID.Append(r.US_PEZY_ID);
                            }
                            else
                            {
                                subUsers.AppUsers += "|" + r.US_CODE.ToString() + "," + r.US_NAME + "," + riskZy;
                                strdID.Append("," + r.US_PEZY_ID);
                            }
                            i++;

                        }

                        if (strdID != null)
                        {
                            strZy = GetZyList(strdID.ToString());
                        }
                        subUsers.Specialty = strZy;
                        _list.Add(subUsers);
                    }
                }
            }
            strResult = JsonConvert.SerializeObject(_list);


            return strResult;
        }
        #endregion

        #region 专业转为名称
        /// <summary>
        /// 根据专业编号获取专业名称
        /// </summary>
        /// <param name="strZyIds"></param>
        /// <returns></returns>
        private string GetZyList(string strZyIds)
        {
            // Turns a comma list of specialty codes into 'code|description' pairs joined by
            // commas, keeping the order in which each code first appears. Descriptions come from
            // one query for the logged-in company's non-deleted LU_SA_ZY rows. Example:
            // 'Z1,,Z2,Z1' gives the codes Z1 and Z2 and returns 'Z1|desc1,Z2|desc2'.
            string strResult = string.Empty;
            string strZyStr = string.Empty;
            var _LU_SA_ZY_Service = SC<LU_SA_ZY_Service>.I;
            string[] array = null;
            if (string.IsNullOrEmpty(strZyIds))
            {
                return strResult;
            }
            // RemoveEmptyEntries drops blanks from doubled or trailing commas, so ',Z1,' yields
            // only Z1.
            array = strZyIds.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (array != null)
            {
                if (array.Length == 0)
                {
                    return strResult;
                }
            }
            else
            {
                return strResult;
            }

            // Distinct keeps the first occurrence of each code and its position.
            IEnumerable<string> ListID = array.Distinct();
            if (ListID == null)
            {
                return strResult;
            }
            int i = 0;
            // All needed rows are fetched in one query and then matched in memory per code,
            // avoiding a query per code.
            IList<LU_SA_ZY> _LU_SA_ZY_List = _LU_SA_ZY_Service.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode);
            foreach (string strZY_ID in ListID)
            {
                if (string.IsNullOrEmpty(strZY_ID))
                {
                    continue;
                }
                // The same company and deletion conditions as the query are applied again in
                // memory.
                LU_SA_ZY _LU_SA_ZY_One = _LU_SA_ZY_List.Where(z => z.LU_CODE == strZY_ID && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode).FirstOrDefault();
                if (_LU_SA_ZY_One != null)
                {
                    strZyStr = _LU_SA_ZY_One.LU_DESC;
                }
                if (string.IsNullOrEmpty(strZyStr))
                {
                    continue;
                }

                // The first pair starts the result and each later pair follows a comma.
                if (i == 0)
                {
                    strResult = strZY_ID + "|" + strZyStr;

                }
                else
                {
                    strResult += "," + strZY_ID + "|" + strZyStr;
                }
                i++;


            }

            return strResult;
        }
        #endregion
    }
}
