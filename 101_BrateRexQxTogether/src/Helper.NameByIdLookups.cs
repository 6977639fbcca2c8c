/*
 * Static helpers on the partial Helper class fill Telerik RadComboBox controls from lookup
 * services, translate lookup codes into display text, and translate text back into codes. Each
 * method creates a new service instance and runs one lambda-filtered query, usually scoped to a
 * company ID. Binding methods set DataSource, DataTextField and DataValueField, then call
 * DataBind, and can insert a "(无)" item at index 0. Name and ID lookups return one field of the
 * matched record, or string.Empty when there is no match. Two methods read per-company switches
 * from the options table. No state is kept between calls.
 */
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System;

using BrateRex.Qx.ORM.OpenAccess;
using System.Data.SqlClient;
using System.Data.Common;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.OperCMD.Domain;


using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Shift.Service;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.StopReset.Service;
using BrateRex.Qx.StopReset.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// 绑定状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strEntityID"></param>
        public static void BindST_List(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID, string strEntityID)
        {
            // Rows must match the company (SYS_ID), the entity, DELETEFLAG 0 and CUR_VER 1. Text
            // is GN_ST_DE and value is GN_ST_ST_P.
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service ST_Service = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
            var VarLuStList = ST_Service.GetList(a => a.SYS_ID == strCompanyID && a.DELETEFLAG == 0 && a.GN_ST_EN == strEntityID && a.CUR_VER == 1);
            // DataBind runs only when at least one row matched. With no rows, the combo keeps
            // whatever data and items it already had.
            if (VarLuStList.FirstOrDefault() != null)
            {
                radCmb.DataSource = VarLuStList;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }

            // This check sits outside the row check, so the "(无)" item with an empty value is
            // added even when nothing was bound.
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }

        }

        /// <summary>
        /// Binds every entity whose IS_DELETE is 0, sorted by ENTITY_ID, with ENTITY_NAME as text
        /// and ENTITY_ID as value. The query is not scoped to a company.
        /// </summary>
        public static void BindEntity(Telerik.Web.UI.RadComboBox radCmb, bool blAddNull)
        {
            T_ENTITY_Service serivice = new T_ENTITY_Service();
            var lstEntity = serivice.GetList(a=>a.IS_DELETE == 0).OrderBy(a => a.ENTITY_ID);
            if (lstEntity.FirstOrDefault() != null)
            {
                radCmb.DataSource = lstEntity;
                radCmb.DataTextField = "ENTITY_NAME";
                radCmb.DataValueField = "ENTITY_ID";
                radCmb.DataBind();

                // This check is nested inside the row check, so the "(无)" item appears only when
                // at least one entity exists. Its value is null, not the empty string the other
                // binders use.
                if (blAddNull)
                {
                    RadComboBoxItem rItem = new RadComboBoxItem("(无)", null);
                    radCmb.Items.Insert(0, rItem);

                }
            }
        }


        /// <summary>
        /// 绑定审批角色
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        public static void BindPE_Role(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // The query filters only on COMPANYID, with no deleted-flag condition. It binds even
            // when it returns no rows, unlike BindST_List and BindEntity.
            LU_PE_RO_Service LU_PE_RO_Service = new LU_PE_RO_Service();
            var VarLuPeRoList = LU_PE_RO_Service.GetList(a => a.COMPANYID == strCompanyID);
            radCmb.DataSource = VarLuPeRoList;
            radCmb.DataTextField = "PE_RO_DE";
            radCmb.DataValueField = "PE_RO_ID";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }


        /// <summary>
        /// 绑定LU_HZ_LI
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        public static void BindRA_Maybe(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.JSA.Service.LU_HZ_LI_Service service = new BrateRex.Qx.JSA.Service.LU_HZ_LI_Service();
            // Only undeleted rows of the company are kept, sorted by LU_CODE. LU_DESC is shown and
            // LU_CODE is submitted.
            var lstIS = service.GetList(a => a.COMPANYID == strCompanyID && a.DELETEFLAG == 0).OrderBy(o => o.LU_CODE);
            radCmb.DataSource = lstIS;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定LU_HZ_SV
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        public static void BindYanZhongXing(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Same shape as BindRA_Maybe but reads LU_HZ_SV rows: company-scoped, undeleted and
            // ordered by code.
            BrateRex.Qx.JSA.Service.LU_HZ_SV_Service service = new BrateRex.Qx.JSA.Service.LU_HZ_SV_Service();
            var lstIS = service.GetList(a => a.COMPANYID == strCompanyID && a.DELETEFLAG == 0).OrderBy(o => o.LU_CODE);
            radCmb.DataSource = lstIS;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定安全类型
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        public static void BindLU_RA_CT(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.JSA.Service.LU_RA_CT_Service service = new BrateRex.Qx.JSA.Service.LU_RA_CT_Service();
            // Sorted by the description text rather than by code, so the list appears in
            // alphabetical order of LU_DESC.
            radCmb.DataSource = service.GetList(a => a.COMPANYID == strCompanyID && a.DELETEFLAG == 0).OrderBy(o => o.LU_DESC);
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);

            }
        }

        /// <summary>
        /// 绑定LU_RA_RO
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        public static void BindLU_RA_RO(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BrateRex.Qx.JSA.Service.LU_RA_RO_Service service = new BrateRex.Qx.JSA.Service.LU_RA_RO_Service();
            // Same pattern as BindLU_RA_CT, applied to LU_RA_RO rows and ordered by LU_DESC.
            radCmb.DataSource = service.GetList(a => a.COMPANYID == strCompanyID && a.DELETEFLAG == 0).OrderBy(o => o.LU_DESC);
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);

            }
        }

        /// <summary>
        /// 通过操作原因根据ID获取名称
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public static string GetOutageNameByID(string strID)
        {
            string str = string.Empty;
            // A null or empty ID skips the query and returns string.Empty.
            if (!string.IsNullOrEmpty(strID))
            {
                LU_SA_OT_Service service = new LU_SA_OT_Service();
			    // This lookup matches on LU_CODE alone, with no company condition. Codes shared
			    // across companies resolve to whichever record GetOne returns.
			    LU_SA_OT lsot = service.GetOne((a) => a.LU_CODE == strID );
                if (lsot != null)
                {
                    str = lsot.LU_DESC;

                }
            }
            return str;
        }


        /// <summary>
        /// 通过设备编号获取设备名称
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static string GetEqNameByID(string strID, string strCompanyID)
        {
            string EQ_NAME = string.Empty;
            if (!string.IsNullOrEmpty(strID))
            {
                BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service CEM = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();
                // Uses the two-argument GetOne overload with the equipment ID and company ID,
                // rather than a lambda filter.
                BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CEMResult = CEM.GetOne(strID, strCompanyID);
                if (CEMResult != null)
                {
                    // The equipment description EQ_MA_DE is the returned name.
                    EQ_NAME = CEMResult.EQ_MA_DE;

                }
            }
            return EQ_NAME;
        }


        /// <summary>
        /// 获取JZ名称
        /// </summary>
        /// <param name="JZ_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static string GetJZ_NameByID(string JZ_ID, string strCompanyID)
        {
            string OUTEAGE_NAME = string.Empty;
            // Only null is rejected here. An empty string still runs the query and looks for a row
            // whose LU_CODE is "".
            if (JZ_ID != null)
            {
                LU_SA_JZ_Service LU_SA_JZ_Service = new LU_SA_JZ_Service();
                BrateRex.Qx.Module.Common.Domain.LU_SA_JZ lsjz = LU_SA_JZ_Service.GetOne(a => a.LU_CODE == JZ_ID && a.COMPANYID == strCompanyID);
                if (lsjz != null)
                    OUTEAGE_NAME = lsjz.LU_DESC;
            }
            return OUTEAGE_NAME;
        }

        /// <summary>
        /// 获取操作类型名称
        /// </summary>
        /// <param name="OP_TY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static string GetOP_TYByID(string OP_TY_ID, string strCompanyID)
        {
            string str = string.Empty;
            if (OP_TY_ID != null)
            {
                LU_OP_TY_Service service = new LU_OP_TY_Service();
                // This table's company column is COMPANY_ID, with an underscore, unlike LU_SA_JZ's
                // COMPANYID. The name comes from OP_TY_NM.
                LU_OP_TY lot = service.GetOne(a => a.OP_TY_ID == OP_TY_ID && a.COMPANY_ID == strCompanyID);
                if (lot != null)
                    str = lot.OP_TY_NM;
            }
            return str;
        }

        /// <summary>
        /// 获取许可角色名称
        /// </summary>
        /// <param name="XK_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static string GetXK_NameByID(string XK_ID, string strCompanyID)
        {
            string str = string.Empty;
            if (XK_ID != null)
            {
                LU_PE_RO_Service service = new LU_PE_RO_Service();
                // Reads the same LU_PE_RO table that BindPE_Role binds. It returns the PE_RO_DE
                // text that the combo shows for a given PE_RO_ID value.
                LU_PE_RO lot = service.GetOne(a => a.PE_RO_ID == XK_ID && a.COMPANYID == strCompanyID);
                if (lot != null)
                    str = lot.PE_RO_DE;
            }
            return str;
        }

        /// <summary>
        /// 是否开放多个操作相同操作对象使用
        /// </summary>
        /// <returns></returns>
        public static bool SetLU_WO_ST_DE_Content(string strCompanyID)
        {
            // Starts as false, so a missing company, a missing option row or any value other than
            // "1" leaves the switch off.
            bool blResult = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return blResult;
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service OPTIONSCENTRAL = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                // The option row is found by company and by the key string
                // "SetLU_WO_ST_DE_Content" in STROPTION.
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL RICH_OPTIONSCENTRAL = OPTIONSCENTRAL.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "SetLU_WO_ST_DE_Content");
                if (RICH_OPTIONSCENTRAL != null)
                {
                    string strValue = RICH_OPTIONSCENTRAL.STRVALUE;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        // ToUpper leaves "1" unchanged, so only the exact text "1" turns the
                        // switch on. For example, "1" gives true, while "0", "true" or " 1" give
                        // false.
                        if (strValue.ToUpper() == "1")
                            blResult = true;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception during the lookup returns true, the opposite of the false default
                // used when the row is absent.
                return true;
            }
            return blResult;
        }

        /// <summary>
        /// 取消检修工预建票与敏感区选取人员是否受ISO人员控制
        /// </summary>
        /// <returns></returns>
        public static bool OP_WXY_UnChecked_ISO(string strCompanyID)
        {
            // The logic is inverted here: the default is true, and only an option value of "1"
            // makes the result false.
            bool blResult = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return blResult;
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service OPTIONSCENTRAL = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                // Same options table as SetLU_WO_ST_DE_Content, keyed by "OP_WXY_UnChecked_ISO".
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL RICH_OPTIONSCENTRAL = OPTIONSCENTRAL.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_WXY_UnChecked_ISO");
                if (RICH_OPTIONSCENTRAL != null)
                {
                    string strValue = RICH_OPTIONSCENTRAL.STRVALUE;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        if (strValue.ToUpper() == "1")
                            blResult = false;
                    }
                }
            }
            catch (Exception)
            {
                // An exception returns true, the same as the default, so failures behave like an
                // unset option.
                return true;
            }
            return blResult;
        }


        /// <summary>
        /// Reverse lookup from a description to a code. It matches on LU_DESC containing ZY_DE, so
        /// a partial text finds the record.
        /// </summary>
        public static string GetZY_IDByDesc(string ZY_DE, string strCompanyID)
        {
            string str = string.Empty;
            if (ZY_DE != null)
            {
                BrateRex.Qx.Public.Config.LU_SA_ZY_Service LU_SA_ZY_Service = new BrateRex.Qx.Public.Config.LU_SA_ZY_Service();
                // Because Contains is a substring test, a short ZY_DE can match several records.
                // The code then comes from whichever one GetOne returns.
                BrateRex.Qx.Public.Config.LU_SA_ZY lot = LU_SA_ZY_Service.GetOne(a => a.LU_DESC.Contains(ZY_DE) && a.COMPANYID == strCompanyID);
                if (lot != null)
                    str = lot.LU_CODE;
            }
            return str;
        }



        /// <summary>
        /// 获取位置名称 
        /// </summary>
        /// <param name="strLO_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static string GetLO_NameByID(string strLO_ID, string strCompanyID)
        {
            string str = string.Empty;
            // A null or empty location ID skips the query.
            if (!string.IsNullOrEmpty(strLO_ID))
            {
                CM_EQ_LO_Service CEL_Service = new CM_EQ_LO_Service();
                // Matches the location key EQ_LO_LO_P within the company. EQ_LO_LC is returned as
                // the name.
                CM_EQ_LO cel = CEL_Service.GetOne(a => a.EQ_LO_LO_P == strLO_ID && a.COMPANY_ID == strCompanyID);
                if (cel != null)
                {
                    str = cel.EQ_LO_LC;
                }
            }

            return str;
        }


        /// <summary>
        /// 根据ID获取集团公司名称
        /// </summary>
        /// <param name="CO_ID"></param>
        /// <returns></returns>
        public static string GetCO_NameByID(string CO_ID, string strCompanyID)
        {
            string str = string.Empty;
            if (CO_ID != null)
            {
                LU_SD_IC_Service LU_SD_IC_Service = new LU_SD_IC_Service();
                // Resolves CO_ID against LU_SD_IC codes within the company and returns LU_DESC.
                LU_SD_IC ltic = LU_SD_IC_Service.GetOne(a => a.LU_CODE == CO_ID && a.COMPANYID == strCompanyID);
                if (ltic != null)
                    str = ltic.LU_DESC;
            }
            return str;

        }


        /// <summary>
        /// 通过批准单类型ID获取名称
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public static string GetISO_TY_NameByID(string strID, string strCompanyID)
        {
            string str = string.Empty;
            if (strID != null)
            {
                LU_SD_IT_Service service = new LU_SD_IT_Service();
                // Looks up LU_SD_IT by code and company and returns LU_DESC. Only a null ID skips
                // the query.
                LU_SD_IT lit = service.GetOne(a => a.LU_CODE == strID && a.COMPANYID == strCompanyID);
                if (lit != null)
                    str = lit.LU_DESC;
            }
            return str;
        }


        /// <summary>
        /// 取得权方
        /// </summary>
        /// <returns></returns>
        public static string GetDefaultQF(string strCompanyID)
        {
            LU_IC_QF_Service l1Service = new LU_IC_QF_Service();
            string strResult = string.Empty;
            // The default is the company's lowest LU_CODE after ordering. With string codes "2",
            // "10" and "05", the result is "05", since string order puts "05" before "10" before
            // "2".
            var q1 = l1Service.GetList(a => a.COMPANY_ID == strCompanyID).OrderBy(a => a.LU_CODE);
            if (q1.FirstOrDefault() != null)
            {
                // FirstOrDefault is called a second time on the same ordered sequence to read the
                // code.
                strResult = q1.FirstOrDefault().LU_CODE;
            }
            // A company with no rows gets string.Empty.
            return strResult;
        }


        /// <summary>
        /// 通过批准单类型ID获取名称
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public static string GetPE_TY_NameByID(string strID, string strCompanyID)
        {
            string str = string.Empty;
            if (strID != null)
            {
                LU_SD_TY_Service service = new LU_SD_TY_Service();
                // Resolves a code against LU_SD_TY. GetPE_TY_IDWithName and GetPE_TY_IDsWithName
                // search the same table by description.
                LU_SD_TY lit = service.GetOne(a => a.LU_CODE == strID && a.COMPANYID == strCompanyID);
                if (lit != null)
                    str = lit.LU_DESC;
            }
            return str;
        }
        

        /// <summary>
        /// 通过批准单类型ID获取名称
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public static string GetIC_TY_NameByID(string strID, string strCompanyID)
        {
            string str = string.Empty;
            if (strID != null)
            {
                LU_SA_CT_Service service = new LU_SA_CT_Service();
                // Same code-to-description pattern, applied to LU_SA_CT rows.
                LU_SA_CT lit = service.GetOne(a => a.LU_CODE == strID && a.COMPANYID == strCompanyID);
                if (lit != null)
                    str = lit.LU_DESC;
            }
            return str;
        }
        /// <summary>
        /// 通过权方名称获取权方编码
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <param name="strNeedDe"></param>
        /// <returns></returns>
        public static string GetQF_IDWithCompany(string strCompanyID, string strNeedDe)
        {
            string str = string.Empty;
            LU_IC_QF_Service l1Service = new LU_IC_QF_Service();
           
            // Reverse of GetQF_Name: a substring match on LU_DESC within the company returns the
            // LU_CODE. There is no input check before the query.
            LU_IC_QF l1 = l1Service.GetOne(a => a.COMPANY_ID == strCompanyID && a.LU_DESC.Contains(strNeedDe));
            if (l1 != null)
            {
                str = l1.LU_CODE;
            }
            return str;
        }

        /// <summary>
        /// 通过权方编码获取权方名称
        /// </summary>
        /// <param name="strQF_ID"></param>
        /// <returns></returns>
        public static string GetQF_Name(string strQF_ID, string strCompanyID)
        {
            string str = string.Empty;
            try
            {
                LU_IC_QF_Service l1Service = new LU_IC_QF_Service();
                // Any exception from the service is caught below and turned into string.Empty. A
                // null strQF_ID is passed into the query unchanged.
                LU_IC_QF l1 = l1Service.GetOne(a => a.LU_CODE == strQF_ID && a.COMPANY_ID == strCompanyID);
                // A missing record also gives string.Empty, so callers cannot tell "not found"
                // from "lookup failed".
                str = (l1 == null) ? string.Empty : l1.LU_DESC;
            }
            catch (Exception)
            {
                return str = string.Empty;
            }
            return str;
        }

        /// <summary>
        /// 通过单位获取责任
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <param name="strNeedDe"></param>
        /// <returns></returns>
        public static string GetSD_RO_IDByName(string strCompanyID, string strNeedDe)
        {
            string str = string.Empty;
            LU_SD_RO_Service service = new LU_SD_RO_Service();

            // Substring match on SD_RO_DE within the company. The returned value is SD_RO_ID from
            // the record GetOne picks.
            LU_SD_RO l1 = service.GetOne(a => a.COMPANYID == strCompanyID && a.SD_RO_DE.Contains(strNeedDe));
            if (l1 != null)
            {
                str = l1.SD_RO_ID;
            }
            return str;
        }

        /// <summary>
        /// 通过责任获取操作类型编码
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <param name="strNeedDe"></param>
        /// <returns></returns>
        public static string GetPE_TY_IDWithName(string strCompanyID, string strNeedDe)
        {
            string str = string.Empty;
            LU_SD_TY_Service l1Service = new LU_SD_TY_Service();
            // Returns a single LU_CODE. When several descriptions contain strNeedDe,
            // GetPE_TY_IDsWithName returns all of them instead.
            LU_SD_TY l1 = l1Service.GetOne(a => a.COMPANYID == strCompanyID && a.LU_DESC.Contains(strNeedDe));
            if (l1 != null)
            {
                str = l1.LU_CODE;
            }
            return str;
        }
        /// <summary>
        /// 通过责任获取操作类型编码，多个
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <param name="strNeedDe"></param>
        /// <returns></returns>
        public static List<string> GetPE_TY_IDsWithName(string strCompanyID, string strNeedDe)
        {
            List<string> strIds = new List<string>();
            LU_SD_TY_Service l1Service = new LU_SD_TY_Service();
            // Collects every LU_SD_TY row of the company whose description contains strNeedDe. For
            // example, descriptions "A类" and "B类" with strNeedDe "类" yield both codes.
            IList<LU_SD_TY> lSD_TYs = l1Service.GetList(a => a.COMPANYID == strCompanyID && a.LU_DESC.Contains(strNeedDe));
            if (lSD_TYs != null && lSD_TYs.Count() > 0)
            {
                foreach (LU_SD_TY l1 in lSD_TYs)
                {
                    strIds.Add(l1.LU_CODE);
                }
            }
            // The list is created up front and only appended to, so callers get an empty list,
            // never null, when nothing matches.
            return strIds;
        }

        /// <summary>
        /// 通过设备编码获得位置名称
        /// </summary>
        /// <param name="EQ_NO"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static string GetLO_DEByEQ_NO(string EQ_NO, string CompanyID)
        {
            string str = string.Empty;

            CM_EQ_MA_Service CEM_Service = new CM_EQ_MA_Service();
            CM_EQ_LO_Service CEL_Service = new CM_EQ_LO_Service();

            // Step one finds the equipment by its number EQ_MA_NO_P within the company.
            CM_EQ_MA _CM_EQ_MA = CEM_Service.GetOne(o => o.EQ_MA_NO_P == EQ_NO && o.COMPANY_ID == CompanyID);
            if (_CM_EQ_MA != null)
            {
                // Equipment without a location key ends the lookup with string.Empty.
                if (_CM_EQ_MA.EQ_MA_LO != null)
                {
                    // Step two resolves the equipment's EQ_MA_LO against CM_EQ_LO's EQ_LO_LO_P,
                    // the same match GetLO_NameByID uses.
                    CM_EQ_LO _EQ_LO = CEL_Service.GetOne(o => o.EQ_LO_LO_P == _CM_EQ_MA.EQ_MA_LO && o.COMPANY_ID == CompanyID);
                    // A location key with no matching location row also yields an empty string.
                    str = (_EQ_LO == null) ? "" : _EQ_LO.EQ_LO_LC;
                }
            }

            return str;
        }
    }
}
