/*
 * Fills Telerik RadComboBox controls from lookup-table services and reads per-company switches
 * from the options table. Each binder creates its service and queries a filtered list. The company
 * comes either from an argument or from LoginInfo.CompanyCode. The binder then sets the text and
 * value field names, calls DataBind, and, when asked, inserts a "(无)" item with an empty value at
 * index 0. The two option readers query T_OPTIONSCENTRAL by company and option key and turn the
 * stored string into a bool. No state is shared between calls other than the login context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using Telerik.Web.UI;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using BrateRex.EHS.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Doc.Domain;

namespace BrateRex.EHS.Together
{
    public partial class EHSHelper
    {

        #region
        /// <summary>
        /// 绑定工作票种类
        /// </summary>
        public static void BindWOPC(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_CM_WOPC_Service lU_CM_WOPC_Service = new LU_CM_WOPC_Service();
            // DELETEFLAG == 0 keeps soft-deleted kinds out, and the company comes from the caller
            // rather than the login context.
            IList<LU_CM_WOPC> lU_CM_WOPCs = lU_CM_WOPC_Service.GetList(p => p.COMPANY_ID == companyId && p.DELETEFLAG == 0);
            radCmb.DataSource = lU_CM_WOPCs;
            // Both field names are looked up by property name on LU_CM_WOPC at bind time, so they
            // must match the entity's properties exactly.
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            // The placeholder is inserted after DataBind so it sits ahead of the bound rows;
            // picking it yields an empty SelectedValue.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }


        /// <summary>
        /// 绑定工作日志类型
        /// </summary>
        public static void BindLogType(RadComboBox radCmb, bool addNone)
        {
            EAM_LOGTYPE_Service eAM_LOGTYPE_Service = new EAM_LOGTYPE_Service();
            // The company is read from the current login context and no DELETEFLAG filter is
            // applied, so every log type row of that company is listed.
            IList<EAM_LOGTYPE> lU_FO_BCs = eAM_LOGTYPE_Service.GetList(o => o.COMPANY_ID == LoginInfo.CompanyCode);
            radCmb.DataSource = lU_FO_BCs;
            radCmb.DataTextField = "TYPENAME";
            radCmb.DataValueField = "ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定风险类别
        /// </summary>
        public static void BindRiskType(RadComboBox radCmb, bool addNone)
        {
            LU_RK_TY_Service lU_RK_TY_Service = new LU_RK_TY_Service();
            // Filters only by the logged-in company; the value posted back is LU_CODE and the
            // visible text is LU_DESC.
            IList<LU_RK_TY> lU_FO_BCs = lU_RK_TY_Service.GetList(o => o.COMPANY_ID == LoginInfo.CompanyCode);
            radCmb.DataSource = lU_FO_BCs;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }
        /// <summary>
        /// 绑定工作类型
        /// </summary>
        public static void BindLU_WK_TY(RadComboBox radCmb, bool addNone)
        {
            LU_WK_TY_Service lsv = new LU_WK_TY_Service();
            // This entity names its company column COMPANYID, unlike the COMPANY_ID used by the
            // LU_CM_* lookups.
            IList<LU_WK_TY> lUWKTYs = lsv.GetList(o => o.COMPANYID == LoginInfo.CompanyCode);
            radCmb.DataSource = lUWKTYs;
            radCmb.DataTextField = "WK_TY_DE";
            radCmb.DataValueField = "WK_TY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定许可范围
        /// </summary>
        public static void BindLU_AD_FE(RadComboBox radCmb, bool addNone)
        {
            LU_AD_FE_Service lsv = new LU_AD_FE_Service();
            // Same pattern as the other login-company binders, with no deletion filter.
            IList<LU_AD_FE> listADFES = lsv.GetList(o => o.COMPANY_ID == LoginInfo.CompanyCode);
            radCmb.DataSource = listADFES;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }


        /// <summary>
        /// 通过专业编码获取专业名称
        /// </summary>
        public static string GetZY_NameByID(string ZY_ID, string strCompanyID)
        {
            string strZYName = string.Empty;
            // A null code skips the query and returns an empty string, as does a code with no row
            // for the company. For example, ZY_ID null gives "", and an unknown code gives ""
            // after one lookup.
            if (ZY_ID != null)
            {
                LU_SA_ZY_Service lu_SA_ZY_Service = new LU_SA_ZY_Service();
                LU_SA_ZY obj = lu_SA_ZY_Service.GetOne(a => a.LU_CODE == ZY_ID && a.COMPANYID == strCompanyID);
                if (obj != null)
                    strZYName = obj.LU_DESC;
            }
            return strZYName;
        }


        /// <summary>
        /// 绑定工作票状态
        /// </summary>
        public static void BindPE_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service lsv = new LU_GN_ST_Service();
            // GN_ST_EN selects the status set for permits and CUR_VER == 1 keeps only the current
            // version. Rows are shown in GN_ST_SO order, and the stored GN_ST_ST_P becomes the
            // item value.
            var lUGNSTs = lsv.GetList(a => a.GN_ST_EN == "PE_Permit" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            // When no status rows exist the control is left unbound, keeping any items it already
            // had; the placeholder below is still added if requested.
            if (lUGNSTs.FirstOrDefault() != null)
            {
                radCmb.DataSource = lUGNSTs;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 是否启用特殊颜色
        /// </summary>
        public static bool OP_ChangeColor(string strCompanyID)
        {
            bool isBack = false;
            try
            {
                // An empty or null company returns false without touching the database.
                if (string.IsNullOrEmpty(strCompanyID))
                    return isBack;
                T_OPTIONSCENTRAL_Service lU_OPTIONSCENTRALService = new T_OPTIONSCENTRAL_Service();
                var option = lU_OPTIONSCENTRALService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_ChangeColor");
                if (option != null)
                {
                    string strValue = option.STRVALUE;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // Only the exact text "1" turns the switch on. For example, "1" gives
                        // true, while "0", "true" or "Y" give false, because upper-casing them
                        // never produces "1".
                        if (strValue.ToUpper() == "1")
                        {
                            isBack = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                // Any failure while reading the option falls back to false, the same as a missing
                // row.
                return isBack;
            }
            return isBack;
        }

        /// <summary>
        /// 列表元素是否显示默认
        /// </summary>
        public static bool List_ShowDefault(string stroption, string name, string strCompanyID)
        {
            bool isBack = false;
            // Starts at "0" so a missing option, an empty value or an absent name all end up
            // returning false.
            string strValue = "0";
            try
            {
                T_OPTIONSCENTRAL_Service lU_OPTIONSCENTRALService = new T_OPTIONSCENTRAL_Service();
                var option = lU_OPTIONSCENTRALService.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == stroption);
                if (option != null)
                {
                    if (!string.IsNullOrEmpty(option.STRVALUE))
                    {
                        // STRVALUE holds entries like "colA:1;colB:0". Each entry is split on ':',
                        // and entries without a colon are skipped.
                        var name_values = option.STRVALUE.Split(';');
                        foreach (var item in name_values)
                        {
                            var name_value_opt = item.Split(':');
                            if (name_value_opt.Length > 1)
                            {
                                // The match is case-sensitive with no trimming, so " colB:1" does
                                // not match "colB". The loop does not stop at a match, so when a
                                // name repeats, the last entry wins. For example, "colB:1;colB:0"
                                // gives "0".
                                if (name_value_opt[0].Equals(name))
                                {
                                    // Only the part after the first colon is used: "colA:1:x"
                                    // yields "1", so colA reads as shown.
                                    strValue = name_value_opt[1];
                                }
                            }
                        }
                    }
                }
                if (strValue.Equals("1"))
                {
                    isBack = true;
                }
            }
            catch (Exception ex)
            {

                // Unlike the normal not-found path, an exception returns true, so every element is
                // shown by default when the options cannot be read.
                return true;
            }
            return isBack;
        }

        /// <summary>
        /// 绑定人员级别（工程-人员级别）
        /// </summary>
        public static void Bindra_lv(RadComboBox radCmb, bool addNone)
        {

            LU_RA_LV_Service lsv = new LU_RA_LV_Service();
            // RA_LV_CF == 1 keeps only flagged levels of the logged-in company; RA_LV_NO is the
            // posted value.
            IList<LU_RA_LV> listras = lsv.GetList(o => o.COMPANYID == LoginInfo.CompanyCode && o.RA_LV_CF == 1);


            radCmb.DataSource = listras;
            radCmb.DataTextField = "RA_LV_DE";
            radCmb.DataValueField = "RA_LV_NO";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定类型（动火）
        /// </summary>
        public static void BindDH_TY(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_DH_TY_Service lU_DH_TY_Service = new LU_DH_TY_Service();
            // Filters by the passed company only, with no deletion filter, and adds the
            // placeholder through the same item instance.
            IList<LU_DH_TY> lU_FO_BCs = lU_DH_TY_Service.GetList(a => a.COMPANYID == companyId);
            radCmb.DataSource = lU_FO_BCs;
            radCmb.DataTextField = "DH_TY_DE";
            radCmb.DataValueField = "DH_TY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }



        /// <summary>
        /// 绑定附件工作票状态
        /// </summary>
        public static void BindFJPE_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service lsv = new LU_GN_ST_Service();
            // Identical to BindPE_ZT except for the status set key "PE_FJPermit", so the same
            // empty-list and placeholder behaviour applies.
            var lUGNSTs = lsv.GetList(a => a.GN_ST_EN == "PE_FJPermit" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            if (lUGNSTs.FirstOrDefault() != null)
            {
                radCmb.DataSource = lUGNSTs;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定工作票类型
        /// </summary>
        public static void BindWorkSheet_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_CM_WONA_Service lU_CM_WONA_Service = new LU_CM_WONA_Service();
            // Codes are ordered as strings, so "10" sorts before "2".
            var lUWS_TYs = lU_CM_WONA_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID).OrderBy(a => a.LU_CODE);
            radCmb.DataSource = lUWS_TYs;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }
        /// <summary>
        /// 绑定工作状态
        /// </summary>
        public static void BindWork_PE_CODE(RadComboBox radCmb, bool addNone)
        {
            CM_SA_DO_Service cM_SA_DO_Service = new CM_SA_DO_Service();
            // No company filter is applied: every non-deleted row is listed, ordered by its
            // SA_DO_DO_P value, which is also the item value.
            var lUWS_TYs = cM_SA_DO_Service.GetList(a => a.DELETEFLAG == 0).OrderBy(a => a.SA_DO_DO_P);
            radCmb.DataSource = lUWS_TYs;
            radCmb.DataTextField = "SA_DO_TI";
            radCmb.DataValueField = "SA_DO_DO_P";
            radCmb.DataBind();
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }


        /// <summary>
        /// 绑定故障类别
        /// </summary>
        public static void BindLU_CM_WOFC(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_CM_WOFC_Service lU_CM_WOFC_Service = new LU_CM_WOFC_Service();
            // The query filters only on DELETEFLAG, so non-deleted fault categories of every
            // company are listed.
            IList<LU_CM_WOFC> lU_FO_BCs = lU_CM_WOFC_Service.GetList(a => a.DELETEFLAG == 0);
            radCmb.DataSource = lU_FO_BCs;

            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        #endregion



        /// <summary>
        /// 绑定故障类别
        /// </summary>
        public static void BindFAULTTYPES1(RadComboBox radCmb, bool addNone, string companyId)
        {
            FAULTTYPES1_Service fAULTTYPES1_Service = new FAULTTYPES1_Service();
            // Filters by both deletion flag and the passed company; FAULTTYPE is the posted value
            // and FAULTTYPE_DESC the shown text.
            IList<FAULTTYPES1> FAULTTYPES1s = fAULTTYPES1_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId);
            radCmb.DataSource = FAULTTYPES1s;
            radCmb.DataTextField = "FAULTTYPE_DESC";
            radCmb.DataValueField = "FAULTTYPE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        /// <summary>
        /// 绑定故障类别
        /// </summary>
        public static void BindLU_WO_PE(RadComboBox radCmb, bool addNone, string companyId)
        {
            LU_WO_PE_Service lsv = new LU_WO_PE_Service();
            // Lists non-deleted rows for all companies, sorted by SY_AS, with WO_PE_PE_P as the
            // item value.
            var lU_FO_BCs = lsv.GetList(a => a.DELETEFLAG == 0).OrderBy(o => o.SY_AS);
            radCmb.DataSource = lU_FO_BCs;

            radCmb.DataTextField = "WO_PE_DE";
            radCmb.DataValueField = "WO_PE_PE_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定工作票种类
        /// </summary>
        public static void BindLU_CM_WOPC(RadComboBox radCmb, bool addNone, string companyId)
        {
            IList<LU_CM_WOPC> lU_CM_WOPCs = null;
            LU_CM_WOPC_Service lsv = new LU_CM_WOPC_Service();
            // Unlike BindWOPC, soft-deleted kinds of the company are included because DELETEFLAG
            // is not checked.
            lU_CM_WOPCs = lsv.GetList(a => a.COMPANY_ID == companyId);

            radCmb.DataSource = lU_CM_WOPCs;

            radCmb.DataValueField = "LU_CODE";
            radCmb.DataTextField = "LU_DESC";

            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        /// <summary>
        /// 绑定作废原有化办法
        /// </summary>
        public static void BindLU_DO_CA(RadComboBox radCmb, bool addNone, string companyId, List<string> MA_EN_ID = null)
        {
            IList<LU_DO_CA> lU_CM_WOPCs = null;
            BrateRex.Qx.Doc.Service.LU_DO_CA_Service lsv = new BrateRex.Qx.Doc.Service.LU_DO_CA_Service();
            lU_CM_WOPCs = lsv.GetList(a => a.COMPANYID == companyId);
            // A null or empty MA_EN_ID list means no extra filtering. Otherwise the company rows
            // are narrowed in memory; for example, ["A"] keeps only rows whose MA_EN_ID equals
            // "A".
            if (MA_EN_ID != null && MA_EN_ID.Count > 0)
            {
                // ToList keeps the result an IList so the same variable can serve as the data
                // source.
                lU_CM_WOPCs = lU_CM_WOPCs.Where(o => MA_EN_ID.Contains(o.MA_EN_ID)).ToList();
            }
            radCmb.DataSource = lU_CM_WOPCs;

            radCmb.DataValueField = "LU_CODE";
            radCmb.DataTextField = "LU_DESC";

            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

    }
}
