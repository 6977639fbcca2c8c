/*
 * Fills Telerik RadComboBox controls from company-scoped lookup services and reads per-company
 * settings from the central options table. Each Bind method sets the data source and the text and
 * value fields, then calls DataBind, and can then insert an empty-valued "(无)" item at index 0.
 * The isolation-measure binder builds raw SQL whose ORDER BY clause depends on the "DAL" app
 * setting, and routes string values through EscapeSqlValue. Each option reader creates its own
 * T_OPTIONSCENTRAL_Service and fetches one row by COMPANYID and STROPTION. It falls back to a
 * built-in default when the row or value is absent or when the lookup throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Public.Workflow.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using Telerik.Web.UI;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Extensions.Utils;
using BrateRex.Qx.VPP.Service;
using System.Configuration;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.StopReset.Service;
using BrateRex.Qx.StopReset.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// 绑定工作类型
        /// </summary>
        public static void BindSA_WorkType(RadComboBox radCmb, bool addNone, string companyId)
        {
            // A new service instance is created on every call, so nothing is cached between binds.
            LU_CM_WONA_Service _LU_CM_WONA_Service = new LU_CM_WONA_Service();
            // Every work type of the company is listed.
            var _DataList = _LU_CM_WONA_Service.GetList(a => a.COMPANY_ID == companyId);
            radCmb.DataSource = _DataList;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            // The placeholder is inserted after DataBind so that binding does not replace it, and
            // it ends up as the first item.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// Binds the company's undeleted RA_OP entries, showing RA_OP_DE and using RA_OP_ID as the
        /// item value.
        /// </summary>
        public static void BindRA_XM(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_RA_OP_Service _LU_SD_JSA_Service = new LU_RA_OP_Service();

            // Ordering happens in memory over every undeleted entry of the company.
            radCmb.DataSource = _LU_SD_JSA_Service.GetList(o => o.COMPANYID == strCompanyID && o.DELETEFLAG == (int)Delete.N).OrderBy(o => o.RA_OP_ID);
            radCmb.DataTextField = "RA_OP_DE";
            radCmb.DataValueField = "RA_OP_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定操作类型
        /// </summary>
        public static void BindOT(RadComboBox radCmb, bool addNone, string strCompanyID, int type = 0)
        {
            LU_SA_OT_Service _LU_SA_OT_Service = new LU_SA_OT_Service();

            // Every switch branch assigns this, so it is always set before binding.
            IList<LU_SA_OT> _OTSource;
            // Types 0 and any unknown value give every undeleted operation type. Type 1 keeps only
            // STANDARPEFLAG N and type 2 keeps only STANDARPEFLAG Y.
            switch (type)
            {
                case 0:
                    _OTSource = _LU_SA_OT_Service.GetList(a => a.DELETEFLAG == (int)Delete.N && a.COMPANYID == strCompanyID);
                    break;
                case 1:
                    _OTSource = _LU_SA_OT_Service.GetList(a => a.DELETEFLAG == (int)Delete.N && a.COMPANYID == strCompanyID && a.STANDARPEFLAG == (int)LU_SA_OT_Standarpe.N);
                    break;
                case 2:
                    _OTSource = _LU_SA_OT_Service.GetList(a => a.DELETEFLAG == (int)Delete.N && a.COMPANYID == strCompanyID && a.STANDARPEFLAG == (int)LU_SA_OT_Standarpe.Y);
                    break;
                default:
                    _OTSource = _LU_SA_OT_Service.GetList(a => a.DELETEFLAG == (int)Delete.N && a.COMPANYID == strCompanyID);
                    break;
            }
            radCmb.DataSource = _OTSource;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
        /// <summary>
        /// 绑定隔离措施
        /// </summary>
        public static void BindISO_SC(RadComboBox radCmb, bool addNone, string strCompanyID, string strIS_TY = null)
        {
            // Becomes 1 only when the type-filtered query returns at least one row; otherwise it
            // stays 0 and the unfiltered company list is bound below.
            int IS_TY = 0;

            LU_SD_IC_Service _LU_SD_IC_Service = new LU_SD_IC_Service();
            // Drops any selection left from an earlier bind before new items are loaded.
            radCmb.ClearSelection();

            #region 判断systemtype

            // Only the exact value "MySqlDAL" selects the MySQL clause; any other value, including
            // a missing setting, uses the Oracle clause.
            string strSystemtype = ConfigurationManager.AppSettings["DAL"];//获取配置文件中数据库类型

            string _orderby = "";

            if (strSystemtype == "MySqlDAL")
            {
                // Converting to GBK makes MySQL sort the Chinese descriptions by that character
                // set's ordering. The Oracle branch sorts by pinyin through NLSSORT.
                _orderby = " ORDER BY convert(lu.lu_desc using gbk) ASC";
            }
            else
            {
                //oracle
                _orderby = " ORDER BY NLSSORT(lu.lu_desc, 'NLS_SORT=SCHINESE_PINYIN_M')";
            }
            #endregion

            // Passed to EscapeSqlValue so that backslash doubling applies only to MySQL literals.
            bool isMySql = strSystemtype == "MySqlDAL";

            if (!string.IsNullOrEmpty(strIS_TY))
            {
                // The join to LK_TY_IC keeps only measures linked to the given type. Both values
                // are spliced into quoted literals after escaping. For example, a type "A'B"
                // becomes 'A''B' in the statement.
                string sql = "select lu.lu_code,lu.lu_desc from lu_sd_ic lu inner join LK_TY_IC lk on lu.LU_CODE=lk.sd_ic_id where lk.eq_ty_id='" + EscapeSqlValue(strIS_TY, isMySql) + "' and lu.deleteflag=0  and lu.companyid='" + EscapeSqlValue(strCompanyID, isMySql) + "' " + _orderby;
                var Source = _LU_SD_IC_Service.GetListBySQL<LU_SD_IC>(sql);
                // FirstOrDefault serves as the non-empty check; an empty result falls through to
                // the unfiltered query.
                if (Source != null && Source.FirstOrDefault() != null)
                {
                    radCmb.DataSource = Source;
                    radCmb.DataTextField = "LU_DESC";
                    radCmb.DataValueField = "LU_CODE";
                    radCmb.DataBind();
                    IS_TY = 1;
                }
                else
                {
                    IS_TY = 0;
                }
            }

            // Runs when no type was given or when the type had no linked measures.
            if (IS_TY == 0)
            {

                // Same ordering as the filtered query, but with the type join removed.
                string sqlBy = "select lu_code,lu_desc from lu_sd_ic lu where deleteflag=0 and companyid='" + EscapeSqlValue(strCompanyID, isMySql) + "' " + _orderby;
                var AA = _LU_SD_IC_Service.GetListBySQL<LU_SD_IC>(sqlBy);

                radCmb.DataSource = AA;
                radCmb.DataTextField = "LU_DESC";
                radCmb.DataValueField = "LU_CODE";
                radCmb.DataBind();
            }

            // Applies to both the filtered and the fallback binding.
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal. For MySQL it also
        /// doubles backslashes, because MySQL treats backslash as an escape character in string
        /// literals by default. For example, O'a\b becomes O''a\\b for MySQL and O''a\b for Oracle.
        /// A null input is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value, bool isMySql)
        {
            if (value == null) return null;
            string escaped = value.Replace("'", "''");
            if (isMySql)
            {
                escaped = escaped.Replace("\\", "\\\\");
            }
            return escaped;
        }

        /// <summary>
        /// 根据检修类型获取隔离措施
        /// </summary>
        public static void BindISO_SC(RadComboBox radCmb, bool addNone, List<LK_TY_ICTemp> _List, string strCompanyID, string strIS_TY = null)
        {
            // A null or empty list binds nothing and adds no placeholder, so the combo keeps
            // whatever items it already had.
            if (_List != null && _List.FirstOrDefault() != null)
            {
                if (string.IsNullOrEmpty(strIS_TY))
                {
                    //绑定所有
                    radCmb.DataSource = BrateRex.Qx.ERP.Helper.SC<LU_SD_IC_Service>.I.GetList(o => o.COMPANYID == strCompanyID);
                    radCmb.DataTextField = "LU_DESC";
                    radCmb.DataValueField = "LU_CODE";
                    radCmb.DataBind();
                }
                else
                {
                    // Distinct on an anonymous type compares ID, Name and DE together. Two rows
                    // with the same ID but different DE therefore both stay in the list.
                    var _SC = (from l in _List where l.TY_ID == strIS_TY select new { ID = l.IC_ID, Name = l.IC_Name, DE = l.IC_DE }).Distinct().ToList();
                    radCmb.DataSource = _SC;
                    radCmb.DataTextField = "Name";
                    radCmb.DataValueField = "ID";
                    radCmb.DataBind();
                    // The first entry flagged DE == 1 is preselected; if none is flagged, the
                    // selection is left unchanged.
                    var _SCModel = _SC.Where(l => l.DE == 1).FirstOrDefault();
                    if (_SCModel != null)
                    {
                        radCmb.SelectedValue = _SCModel.ID;
                    }
                }
                if (addNone)
                {
                    RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                    radCmb.Items.Insert(0, item);
                }
            }
        }

        /// <summary>
        /// 是否允许OP_SA_KS_IS_False
        /// </summary>
        public static bool OP_SA_KS_IS_False(string strCompanyID)
        {
            // Defaults to true. Only a stored value of "1" turns it false; ToUpper has no effect
            // on "1". An empty company id, a missing row, an empty value or any exception all
            // yield true.
            bool b = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return b;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_SA_KS_IS_False");
                if (t != null)
                {
                    string strOption = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strOption))
                    {
                        if (strOption.ToUpper() == "1")
                        {
                            b = false;
                        }
                    }
                }
            }
            catch
            {
                return b;
            }
            return b;
        }

        /// <summary>
        /// 获取OMS结束状态
        /// </summary>
        public static string[] PEStatueToEnd_STT(string strCompanyID)
        {
            // Defaults to {"5","8"}. A stored value is split on commas without trimming, so "5, 8"
            // yields "5" and " 8". A null STRVALUE throws inside the try, and the catch returns
            // the defaults because arr has not been reassigned.
            string[] arr = { "5", "8" };
            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return arr;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PEStatueToEnd_STT");
                if (t != null)
                {
                    arr = t.STRVALUE.Split(',');
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }

        /// <summary>
        /// 获取OMS挂起状态
        /// </summary>
        public static string[] PEStatue_Pending(string strCompanyID)
        {
            // Same pattern as PEStatueToEnd_STT, with defaults {"3","6"}.
            string[] arr = { "3", "6" };
            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return arr;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PEStatue_Pending");
                if (t != null)
                {
                    arr = t.STRVALUE.Split(',');
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }

        /// <summary>
        /// 是否允许OP_BCP_ZXR
        /// </summary>
        public static bool OP_BCP_ZXR(string strCompanyID)
        {
            // Same rule as OP_SA_KS_IS_False: true unless the option row holds exactly "1".
            bool b = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return b;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_BCP_ZXR");
                if (t != null)
                {
                    string strOption = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strOption))
                    {
                        if (strOption.ToUpper() == "1")
                        {
                            b = false;
                        }
                    }
                }
            }
            catch
            {
                return b;
            }
            return b;
        }

        /// <summary>
        /// 获取End_FJP的状态
        /// </summary>
        public static List<string> PE_End_FJP_ST(string strCompanyID)
        {
            // Returns an empty list when the company id is empty, the row is missing or the lookup
            // throws. Otherwise it returns the comma-split value, untrimmed.
            List<string> arr = new List<string>();

            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return arr;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_End_FJP_ST");
                if (t != null)
                {
                    arr = t.STRVALUE.Split(',').ToList();
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }

        /// <summary>
        /// 获取Send_FJP的状态
        /// </summary>
        public static List<string> PE_Send_FJP_ST(string strCompanyID)
        {
            List<string> arr = new List<string>();

            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return arr;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_Send_FJP_ST");
                if (t != null)
                {
                    arr = t.STRVALUE.Split(',').ToList();
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }

        /// <summary>
        /// Reads option PE_Send_QZD_ST in the same way as PE_End_FJP_ST, returning an empty list by
        /// default.
        /// </summary>
        public static List<string> PE_Send_QZD_ST(string strCompanyID)
        {
            List<string> arr = new List<string>();

            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return arr;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_Send_QZD_ST");
                if (t != null)
                {
                    arr = t.STRVALUE.Split(',').ToList();
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }

        /// <summary>
        /// Reads option PE_Send_TO_FJP_ST; same empty-list fallback and untrimmed comma split.
        /// </summary>
        public static List<string> PE_Send_TO_FJP_ST(string strCompanyID)
        {
            List<string> arr = new List<string>();

            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return arr;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_Send_TO_FJP_ST");
                if (t != null)
                {
                    arr = t.STRVALUE.Split(',').ToList();
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }

        /// <summary>
        /// Reads option PE_Send_TO_QZD_ST; same empty-list fallback and untrimmed comma split.
        /// </summary>
        public static List<string> PE_Send_TO_QZD_ST(string strCompanyID)
        {
            List<string> arr = new List<string>();

            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return arr;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_Send_TO_QZD_ST");
                if (t != null)
                {
                    arr = t.STRVALUE.Split(',').ToList();
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }

        /// <summary>
        /// Unlike the readers above, it has no empty company id guard, so the query runs with
        /// whatever id is passed. A null or empty stored value gives an empty list rather than an
        /// exception.
        /// </summary>
        public static List<string> OP_OverdueNoColor(string strCompanyID)
        {
            List<string> arr = new List<string>();
            try
            {
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_OverdueNoColor");
                if (t != null)
                {
                    var strOption = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strOption))
                    {
                        arr = strOption.Split(',').ToList();
                    }
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }
         /// <summary>
         /// Same behaviour as OP_OverdueNoColor, for option Fault_Hide.
         /// </summary>
         public static List<string> Fault_Hide(string strCompanyID)
        {
            List<string> arr = new List<string>();
            try
            {
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Fault_Hide");
                if (t != null)
                {
                    var strOption = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strOption))
                    {
                        arr = strOption.Split(',').ToList();
                    }
                }
            }
            catch
            {
                return arr;
            }
            return arr;
        }
        /// <summary>
        /// 权限状态默认值
        /// </summary>
        public static string OP_State(string strCompanyID)
        {
            // Returns an empty string when the option is unset, blank or unreadable; otherwise it
            // returns the stored value unchanged.
            string str = string.Empty;
            try
            {
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_State");
                if (t != null)
                {
                    var strOption = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strOption))
                    {
                        str = strOption.ToString();
                    }
                }
            }
            catch
            {
                return str;
            }
            return str;
        }

        /// <summary>
        /// 是否允许变色
        /// </summary>
        public static bool OP_ChangeColor(string strCompanyID)
        {
            // The default is false here, the reverse of the other flag readers: only a stored "1"
            // returns true.
            bool b = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return b;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_ChangeColor");
                if (t != null)
                {
                    string strOption = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strOption))
                    {
                        if (strOption.ToUpper() == "1")
                        {
                            b = true;
                        }
                    }
                }
            }
            catch
            {
                return b;
            }
            return b;
        }

        /// <summary>
        /// 是否允许OP_User_ZY_BZ
        /// </summary>
        public static bool OP_User_ZY_BZ(string strCompanyID)
        {
            // Same rule as OP_SA_KS_IS_False: true by default, and false only when option
            // OP_User_ZY_BZ holds "1".
            bool b = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID)) return b;
                var service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                var t = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_User_ZY_BZ");
                if (t != null)
                {
                    string strOption = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strOption))
                    {
                        if (strOption.ToUpper() == "1")
                        {
                            b = false;
                        }
                    }
                }
            }
            catch
            {
                return b;
            }
            return b;
        }

    }
}
