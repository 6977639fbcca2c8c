/*
 * Static helpers that read per-company switches from the options table and fill Telerik combo
 * boxes from lookup tables. Each switch method looks up one T_OPTIONSCENTRAL row by COMPANYID and
 * an STROPTION key and maps its STRVALUE string to a bool or a list. An empty company id, a
 * missing row, an empty value or an exception gives that method's fixed default instead. Each bind
 * method filters a lookup service by company, sets the text and value fields, binds, and can then
 * put a blank "(无)" entry first. No state is shared: every call makes its own service instance, so
 * the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
// using BrateRex.Qx.Workflow.Workflow; (no class is taken from it; a namespace BrateRex.Qx.Workflow.Workflow would hide BrateRex.Qx.Workflow from 108's files in the one assembly)
using Telerik.Web.UI;
using System.Data;

namespace BrateRex.EHS.Together
{
    public partial class EHSHelper
    {
        /// <summary>
        /// 判断是否允许作废，
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <param name="Type_ID"></param>
        /// <returns>true允许，false不允许</returns>
        public static bool PE_Check_bool(string strCompanyID, string Type_ID)
        {
            // Starts as "allowed"; only an option row for this company whose STRVALUE is "1" turns
            // it off. Type_ID is used directly as the option key, so each caller picks which
            // switch is read.
            bool boolreturn = true;
            try
            {
                // An empty company id skips the query and keeps the default true.
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service iTOptService = new T_OPTIONSCENTRAL_Service();
                    // The null check below means a company with no row for this key is still
                    // allowed.
                    BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objtop = iTOptService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                    if (objtop != null)
                    {
                        var iENV1 = objtop.STRVALUE;
                        if (!string.IsNullOrEmpty(iENV1))
                        {
                            if (iENV1.ToUpper() == "1")
                            {
                                boolreturn = false;
                            }
                        }

                    }
                }
            }
            catch (Exception) { return true; }
            return boolreturn;
        }

        public static bool IsMainPermit(string strTY_ID, string strCompanyID)
        {
            // Defaults to true, so both an empty type code and a code with no lookup row count as
            // a main permit.
            bool boolmainpermit = true;
            if (string.IsNullOrEmpty(strTY_ID))
                return boolmainpermit;
            // There is no try/catch here, so an exception from the lookup service reaches the
            // caller.
            LU_SD_TY_Service objSD_TYService = new LU_SD_TY_Service();
            BrateRex.Qx.Permit.Domain.LU_SD_TY ILU_SD_TYNow = objSD_TYService.GetOne(a => a.LU_CODE == strTY_ID && a.COMPANYID == strCompanyID);
            // Only a found row decides: LU_TYPE 1 keeps true, and any other value such as 2 gives
            // false.
            if (ILU_SD_TYNow != null && ILU_SD_TYNow.LU_TYPE != 1)
            {
                boolmainpermit = false;
            }

            return boolmainpermit;
        }

        #region 作业标准化 共用类函数

        public static bool OP_BoolTimeFromPlan(string strCompanyID)
        {
            // Defaults to false; only option "PE_RA_DateTime" with a value that upper-cases to
            // "YES" gives true, so "yes" and "Yes" count too, while "1" or "TRUE" do not.
            bool B_Result = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return B_Result;
                }
                T_OPTIONSCENTRAL_Service objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objTOPS = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID && a.STROPTION == "PE_RA_DateTime"));
                if (objTOPS != null)
                {
                    var TOPValue = objTOPS.STRVALUE;
                    if (!string.IsNullOrEmpty(TOPValue))
                    {
                        if (TOPValue.ToUpper() == "YES")
                        {
                            B_Result = true;
                        }
                    }
                }
            }
            catch (Exception) { return false; }
            return B_Result;
        }

        public static bool OP_BoolSetFZR(string strCompanyID)
        {
            // Same rule as OP_BoolTimeFromPlan but keyed on "PE_FZR": true only for a
            // case-insensitive "YES", false on an empty company, a missing row, an empty value or
            // an error.
            bool B_Result = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return B_Result;
                }
                T_OPTIONSCENTRAL_Service objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objTOPS = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID && a.STROPTION == "PE_FZR"));
                if (objTOPS != null)
                {
                    var TOPValue = objTOPS.STRVALUE;
                    if (!string.IsNullOrEmpty(TOPValue))
                    {
                        if (TOPValue.ToUpper() == "YES")
                        {
                            B_Result = true;
                        }
                    }
                }
            }
            catch (Exception) { return false; }
            return B_Result;
        }

        public static void BindLU_RA_CT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Only rows of this company with DELETEFLAG 0 are listed, sorted by their description
            // text, showing LU_DESC and posting LU_CODE.
            LU_RA_CT_Service objServer = new LU_RA_CT_Service();
            radCmb.DataSource = objServer.GetList(a => a.COMPANYID == strCompanyID &&
                                 a.DELETEFLAG == 0).OrderBy(o => o.LU_DESC); ;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            // The blank entry is inserted after DataBind so it lands at index 0 ahead of the bound
            // rows; its value is "", so choosing it yields an empty selected value.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        public static void BindLU_RA_RO(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_RA_RO_Service objServer = new LU_RA_RO_Service();
            radCmb.DataSource = objServer.GetList(a => a.COMPANYID == strCompanyID &&
                                 a.DELETEFLAG == 0).OrderBy(o => o.LU_DESC); ;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        public static void BindRA_Maybe(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Unlike BindLU_RA_CT, this list is sorted by LU_CODE, not by description, and still
            // excludes rows whose DELETEFLAG is not 0.
            LU_HZ_LI_Service objServer = new LU_HZ_LI_Service();
            var objValues = objServer.GetList(a => a.COMPANYID == strCompanyID &&
                                 a.DELETEFLAG == 0).OrderBy(o => o.LU_CODE);
            radCmb.DataSource = objValues;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        public static void BindYanZhongXing(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Same filter and ordering as BindRA_Maybe, but the rows come from the LU_HZ_SV
            // lookup.
            LU_HZ_SV_Service objServer = new LU_HZ_SV_Service();
            var objValues = objServer.GetList(a => a.COMPANYID == strCompanyID &&
                                 a.DELETEFLAG == 0).OrderBy(o => o.LU_CODE);
            radCmb.DataSource = objValues;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        public static void BindSA_ZY(RadComboBox radCmb, bool addNone, string department, string companyId)
        {
            LU_SA_ZY_Service objServer = new LU_SA_ZY_Service();
            // A row matches when its SY_DEPARTMENT contains the given department rather than
            // equals it. There is no DELETEFLAG filter, and the order comes from SY_ORDER.
            var objValues = objServer.GetList(a => a.SY_DEPARTMENT.Contains(department) &&
                                 a.COMPANYID == companyId).OrderBy(o => o.SY_ORDER);
            radCmb.DataSource = objValues;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        public static void BindRA_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_RA_TY_Service objServer = new LU_RA_TY_Service();
            // No DELETEFLAG filter here, so every row of the company is listed, ordered by
            // LU_CODE; the field names are given in lower case as "lu_desc" and "lu_code".
            radCmb.DataSource = objServer.GetList(o => o.COMPANYID == strCompanyID).OrderBy(o => o.LU_CODE);
            radCmb.DataTextField = "lu_desc";
            radCmb.DataValueField = "lu_code";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        public static void BindPE_RO(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            
            LU_PE_RO_Service objServer = new LU_PE_RO_Service();
            // Shows PE_RO_DE and posts PE_RO_ID, ordered by ORDER_ID, with no deletion filter.
            radCmb.DataSource = objServer.GetList(o => o.COMPANYID == strCompanyID).OrderBy(o => o.ORDER_ID);
            radCmb.DataTextField = "PE_RO_DE";
            radCmb.DataValueField = "PE_RO_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        public static void BinLU_RA_GW(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_RA_GW_Service objServer = new LU_RA_GW_Service();
            // Every LU_RA_GW row of the company is listed, deleted flag or not, sorted by LU_CODE.
            var objValues = objServer.GetList(o => o.COMPANYID == strCompanyID).OrderBy(o => o.LU_CODE);
            radCmb.DataSource = objValues;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        
        public static void BindRA_XM(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_RA_OP_Service objServer = new LU_RA_OP_Service();
            // Reads the LU_RA_OP lookup, keeps only DELETEFLAG 0 rows and sorts them by RA_OP_ID,
            // which is also the posted value.
            radCmb.DataSource = objServer.GetList(o => o.COMPANYID == strCompanyID&&o.DELETEFLAG==0).OrderBy(o => o.RA_OP_ID);
            radCmb.DataTextField = "RA_OP_DE";
            radCmb.DataValueField = "RA_OP_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        public static void BindSA_JZ(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_SA_JZ_Service objServer = new LU_SA_JZ_Service();
            // No OrderBy is applied, so items appear in whatever order GetList returns them.
            var objvalus = objServer.GetList(a => a.COMPANYID == companyId);
            radCmb.DataSource = objvalus;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        public static void BindLU_US_TITLE(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_US_TITLE_Service objMainServer = new LU_US_TITLE_Service();
            // This lookup is filtered by US_TI_COMPANY instead of a COMPANYID column, and it is
            // sorted by the title code.
            var objValues = objMainServer.GetList(a => a.US_TI_COMPANY == companyId).OrderBy(o => o.US_TI_CODE);
            radCmb.DataSource = objValues;
            radCmb.DataTextField = "US_TI_DESCRIPTION";
            radCmb.DataValueField = "US_TI_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 前段JSA日常作业检查巡检项允许计划时间非当天时间
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool OP_BoolCheckJSA_PlanS_Time(string strCompanyID)
        {
            // Defaults to false; only an exact STRVALUE of "1" gives true. There is no case or
            // empty check, and a null value simply fails the comparison.
            bool B_Result = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return B_Result;
                }
                T_OPTIONSCENTRAL_Service objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objTOPS = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID && a.STROPTION == "JSA_PlanS_Time"));
                if (objTOPS != null)
                {
                    var TOPValue = objTOPS.STRVALUE;
                    if (TOPValue == "1")
                    {
                        B_Result = true;
                    }
                }
            }
            catch (Exception) { B_Result = false; return B_Result; }
            return B_Result;
        }

        /// <summary>
        /// 卡口检查中允许相同风险评估与措施中的辨识风险不一样
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool RA_DEByCM_EQ_MA(string strCompanyID)
        {
            // Starts as true (differing risks allowed); option "RA_DEByCM_EQ_MA" equal to exactly
            // "1" switches it off.
            bool B_Result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return B_Result;
                }
                T_OPTIONSCENTRAL_Service objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objTOPS = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID && a.STROPTION == "RA_DEByCM_EQ_MA"));
                if (objTOPS != null && objTOPS.STRVALUE == "1")
                {
                    B_Result = false;
                }
            }
            catch (Exception) { return true; }
            return B_Result;
        }


        /// <summary>
        /// 计算统一工作明细中需要审批的表Name
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static IList<string> OP_GetEntityIDForAppWF(string strCompanyID)
        {

            // iReturn stays null until one of the return paths assigns it; every path returns
            // either the parsed option or ITM, never null.
            IList<string> iReturn = null;
            // The built-in list of three entity names is the fallback. A new list is built on each
            // call, so a caller that changes the result does not affect later calls.
            IList<string> ITM = new List<string>();
            ITM.Add("PE_Permit");
            ITM.Add("PE_IsoCert");
            ITM.Add("PE_RiskAssess");
            BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service objTOPScentralService;
            BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL iTOptions;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return iReturn = ITM;
                objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                iTOptions = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID && a.STROPTION == "Show_Entity_List"));
                if (iTOptions != null)
                {
                    var strTmp = iTOptions.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        // A non-empty "Show_Entity_List" value replaces the defaults entirely
                        // rather than adding to them. Parts are not trimmed, so "PE_Permit,
                        // PE_IsoCert" yields " PE_IsoCert" with a leading space, and "A,,B" keeps
                        // an empty name.
                        iReturn = strTmp.Split(',');
                        if (iReturn != null)
                        {
                            //进行去除重复
                            iReturn = iReturn.Distinct().ToList();
                            return iReturn;
                        }
                    }
                }
                // Reached when the row is missing or its value is empty; both fall back to the
                // three default names.
                return iReturn = ITM;
            }
            catch (Exception ex)
            {
                return iReturn = ITM;
            }
        }

        public static bool OP_DeskTopPermitOverdue(string strCompanyID)
        {
            // Defaults to true; only a value that parses to the integer 0 gives false.
            var B_Result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return B_Result;
                T_OPTIONSCENTRAL_Service objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objTOPS = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID &&
                                                                                            a.STROPTION == "DeskTopPermitOverdue"));
                if (objTOPS != null)
                {
                    var iTVal = objTOPS.STRVALUE;
                    if (!string.IsNullOrEmpty(iTVal))
                    {
                        // int.Parse accepts surrounding spaces and leading zeros, so " 0" and "00"
                        // also give false. A non-numeric value such as "NO" throws, and the catch
                        // then answers true.
                        if (int.Parse(iTVal) == 0)
                            B_Result = false;
                    }
                }
            }
            catch (Exception ex)
            {
                B_Result = true;
                return B_Result;
            }
            return B_Result;
        }

        public static List<string> OP_LDIC_Node(string FormID, string strCompanyID)
        {
            // Starts empty, so any FormID other than "PE_IsoCert" gets an empty list without a
            // database query.
            List<string> listReturn = new List<string>();
            try
            {
                if (FormID == "PE_IsoCert")
                {
                    // strCompanyID is not checked for empty here; the query runs with whatever
                    // value is passed.
                    T_OPTIONSCENTRAL_Service objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                    BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objTOPS = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID &&
                                                                                                a.STROPTION == "OP_LDIC_Node"));
                    if (objTOPS != null)
                    {
                        // Each comma-separated part becomes one node name, untrimmed. An empty
                        // STRVALUE gives a list holding one empty string, and a null STRVALUE
                        // throws and is caught below.
                        listReturn = objTOPS.STRVALUE.Split(',').ToList(); ;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception occurs before listReturn is reassigned, so the caller receives the
                // empty list from the start.
                return listReturn;
            }
            return listReturn;
        }

        //未知操作检查时，User不从day.master中获取
        public static bool OP_WFLD_User(string strCompanyID)
        {

            // Defaults to true; option "OP_WFLD_User" equal to "1" gives false.
            bool B_Result = true;
            try
            {
                // An empty company id returns true without a query.
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return B_Result;
                }
                T_OPTIONSCENTRAL_Service objTOPScentralService = new T_OPTIONSCENTRAL_Service();
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL objTOPS = objTOPScentralService.GetOne(a => (a.COMPANYID == strCompanyID && a.STROPTION == "OP_WFLD_User"));
                if (objTOPS != null)
                {
                    var TOPValue = objTOPS.STRVALUE;
                    if (!string.IsNullOrEmpty(TOPValue))
                    {
                        if (TOPValue.ToUpper() == "1")
                        {
                            B_Result = false;
                        }
                    }
                }
            }
            catch (Exception) { return true; }
            return B_Result;
        }
        #endregion
    }
}
