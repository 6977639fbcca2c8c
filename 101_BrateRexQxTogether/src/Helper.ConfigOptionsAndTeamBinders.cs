/*
 * Reads per-company settings from the T_OPTIONSCENTRAL option table and fills Telerik RadComboBox
 * controls with lookup lists. Each option reader fetches the single row matching a company ID and
 * option key, then returns its STRVALUE as text, splits it on commas, or compares it to "1". An
 * empty company ID or a missing row gives an empty or false default, and so does a thrown lookup,
 * except in PE_CR_END_Bool. The binders query a service or run SQL, set the text and value fields,
 * and call DataBind; when asked, they also put a "(无)" item with an empty value first.
 * BindLU_US_DE picks its department source from FromMaximoView and the GetBUByUser option, and
 * BindTeam keeps each company's team list in the shared _cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Concurrent;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Services;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using Telerik.Web.UI;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.StopReset.Domain;
using BrateRex.Qx.StopReset.Service;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Shift.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// Returns the STRVALUE of the option row whose key is the caller's Type_ID, so any option
        /// can be read as text. An empty company ID, no matching row or an exception in the lookup
        /// all give an empty string.
        /// </summary>
        public static string PE_Config_Cancel(string strCompanyID, string Type_ID)
        {
            string WH = "";
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service bo = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL bp = bo.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                    if (bp != null)
                    {
                        WH = bp.STRVALUE;
                    }
                }
            }
            catch (Exception e1)
            {

            }

            return WH;
        }

        /// <summary>
        /// Maps a ZY code to its LU_DESC for the company. A null code skips the lookup and returns
        /// an empty string, but an empty-string code still queries. There is no try block, so
        /// service errors reach the caller.
        /// </summary>
        public static string GetZY_NameByID(string ZY_ID, string strCompanyID)
        {
            string DESC = string.Empty;
            if (ZY_ID != null)
            {
                LU_SA_ZY_Service fds = new LU_SA_ZY_Service();
                LU_SA_ZY dv = fds.GetOne(a => a.LU_CODE == ZY_ID && a.COMPANYID == strCompanyID);
                if (dv != null) DESC = dv.LU_DESC;
            }
            return DESC;
        }

        /// <summary>
        /// Splits the value of the option named by Type_ID on commas, with no trimming: "A,B" gives
        /// ["A","B"] and "A, B" gives ["A"," B"]. An empty value gives a one-element list holding
        /// an empty string. A null STRVALUE makes Split throw, and the catch then leaves the empty
        /// list.
        /// </summary>
        public static List<string> PE_Check_FZ_ST(string strCompanyID, string Type_ID)
        {
            List<string> STRINGS = new List<string>();
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service bo = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL bp = bo.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                    if (bp != null)
                    {
                        STRINGS = bp.STRVALUE.Split(',').ToList();
                    }
                }
            }
            catch (Exception e1)
            {

            }

            return STRINGS;
        }

        /// <summary>
        /// Returns the raw text of the fixed option key ISTY_JDX, or empty when it can't be read.
        /// ISTY_JDZ below is the same reader for the key ISTY_JDZ.
        /// </summary>
        public static string  ISTY_JDX(string strCompanyID)
        {
            string WH = "";
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service bo = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL bp = bo.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "ISTY_JDX");
                    if (bp != null)
                    {
                        WH = bp.STRVALUE;
                    }
                }
            }
            catch (Exception e1)
            {

            }

            return WH;
        }


        /// <summary>
        /// True only when the PE_FZR_SZR value is exactly "1". Values such as " 1" or "true" give
        /// false because the value is not trimmed, unlike the GetBUByUser check in BindLU_US_DE.
        /// </summary>
        public static Boolean  IS_PE_FZR_SZR(string strCompanyID)
        {
            Boolean WH = false;
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service bo = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL bp = bo.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_FZR_SZR");
                    if (bp != null)
                    {
                        if (bp.STRVALUE == "1")
                        {
                            WH = true;
                            
                        }
                    }
                }
            }
            catch (Exception e1)
            {

            }


            return WH;
        }

        public static string ISTY_JDZ(string strCompanyID)
        {
            string WH = "";
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service bo = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL bp = bo.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "ISTY_JDZ");
                    if (bp != null)
                    {
                        WH = bp.STRVALUE;
                    }
                }
            }
            catch (Exception e1)
            {

            }

            return WH;
        }
        /// <summary>
        /// 获取强制终结的判断类型
        /// </summary>
        public static IList<string>FT_ISByST(string strCompanyID)
        {
            // The early return inside the try and the return in the catch hand back the same list
            // as the final return. A missing row or an exception therefore leaves it empty, and
            // "X,Y" gives ["X","Y"].
            IList<string> WH= new List<string> ();
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service bo = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL bp = bo.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "FT_ISByST");
                    if (bp != null)
                    {
                        WH = bp.STRVALUE.Split(',').ToList();
                        return WH;
                    }
                }
            }
            catch (Exception e1)
            {
                return WH;
            }

            return WH;
        }
        /// <summary>
        /// A flag that is true only for the exact value "1". Unlike the other readers, an exception
        /// during the lookup returns true rather than the default false, so callers see the option
        /// as on when the read throws.
        /// </summary>
        public static Boolean PE_CR_END_Bool(string strCompanyID)
        {
            Boolean WH = false;
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service bo = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL bp = bo.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_CR_END");
                    if (bp != null)
                    {
                        if (bp.STRVALUE == "1")
                        {
                            WH =true;
                            
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                return true;
            }

            return WH;
        }

        #region 捆绑DropDownList
        /// <summary>
        /// Binds LU_SD_IT rows that are not deleted, sorted by LU_ORDER. ToList makes the query a
        /// List, so the none entry can be inserted into the data itself before binding and is then
        /// selected.
        /// </summary>
        public static void BindIP_Type(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_SD_IT_Service fds = new LU_SD_IT_Service();
            var Query = fds.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID).OrderBy(o => o.LU_ORDER).ToList();

            if (addNone)
            {
                Query.Insert(0, new LU_SD_IT() { LU_CODE = "", LU_DESC = "(无)" });
            }

            radCmb.DataSource = Query;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                radCmb.SelectedValue = "";
            }
        }

        /// <summary>
        /// Lists only SA_LC_IN rows whose LC_XP_ID contains "A", and uses that ID as both the text
        /// and the value. The none item is inserted after DataBind at index 0, so it sits above the
        /// bound rows.
        /// </summary>
        public static void BindKsy_KY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            SA_LC_IN_Service fds = new SA_LC_IN_Service();
            var Query = fds.GetList(a => a.COMPANYID == strCompanyID && a.LC_XP_ID.Contains("A"));

            radCmb.DataSource = Query;
            radCmb.DataTextField = "LC_XP_ID";
            radCmb.DataValueField = "LC_XP_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }


        /// <summary>
        /// Forwards its arguments to BindIP_Type, so the data and behaviour are the same.
        /// </summary>
        public static void BindISO_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            BindIP_Type(radCmb, addNone, strCompanyID);
        }

        public static void BindIEQ_JZ(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Uses the shared _CM_EQ_JZ_Service field instead of creating a service per call. The
            // company filter here is on COMPANY_ID.
            radCmb.DataSource = _CM_EQ_JZ_Service.GetList(o => o.COMPANY_ID == strCompanyID && o.DELETELAG == 0);
            radCmb.DataTextField = "EQ_CODE";
            radCmb.DataValueField = "EQ_DESC";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }

        public static void BindLU_NO_AR(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Binds non-deleted LU_NO_AR rows, showing NO_AR_NM and posting NO_AR_ID.
            radCmb.DataSource = SC<LU_NO_AR_Service>.I.GetList(o => o.COMPANYID == strCompanyID && o.DELETEFLAG == 0);
            radCmb.DataTextField = "NO_AR_NM";
            radCmb.DataValueField = "NO_AR_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }

        /// <summary>
        /// Overload that narrows LU_SD_IT to one SD_IT_TY type; for example, intTy 2 lists only
        /// rows with SD_IT_TY 2. Unlike the three-argument version, it doesn't sort by LU_ORDER,
        /// and it adds the none item after binding.
        /// </summary>
        public static void BindISO_TY(RadComboBox radCmb, bool addNone, int intTy, string strCompanyID)
        {
            LU_SD_IT_Service fds = new LU_SD_IT_Service();
            var Query = fds.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID && a.SD_IT_TY == intTy);

            radCmb.DataSource = Query;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }


        public static void BindISO_ST(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service fds = new LU_GN_ST_Service();
            // Keeps only PE_Equipment states and filters the company on SYS_ID. The projection
            // holds just the two bound columns, so the DataTextField and DataValueField strings
            // must match these property names.
            var Query = fds.GetList(a => a.GN_ST_EN == "PE_Equipment" && a.DELETEFLAG == 0 && a.SYS_ID == strCompanyID).Select(a => new { a.GN_ST_ST_P, a.GN_ST_DE });

            radCmb.DataSource = Query;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }


        public static void BindLocationST(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Single quotes in the company ID are doubled so the value stays inside the SQL string
            // literal, and a null ID becomes an empty string.
            string strSQL = "SELECT LU_CODE,LU_DESC FROM LU_CM_EQ_LO_STATUS WHERE DELETEFLAG = 0 and company_id='" + (strCompanyID ?? "").Replace("'", "''") + "'";

            radCmb.DataSource = strSQL.QueryToDataSet();
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }

        public static void BindLocationDiv(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            string strSQL = "SELECT LU_CODE,LU_DESC FROM LU_CM_EQ_LO_DIVISION WHERE DELETEFLAG = 0";

            radCmb.DataSource = strSQL.QueryToDataSet();
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }

        public static void BindWork_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Lists every LU_US_TITLE row for the company; there is no deleted-row filter here.
            LU_US_TITLE_Service fds = new LU_US_TITLE_Service();
            var Query = fds.GetList(a => a.US_TI_COMPANY == strCompanyID);

            radCmb.DataSource = Query;
            radCmb.DataTextField = "us_ti_code";
            radCmb.DataValueField = "us_ti_description";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }


        /// <summary>
        /// Fills departments from one of three sources. The c_user table is used when
        /// FromMaximoView is set, and departments reached through users' teams when the GetBUByUser
        /// option is "1". The LU_US_DE table is used when that option row is absent, where a
        /// non-empty Key keeps only departments whose DE_REMARK contains it.
        /// </summary>
        public static void BindLU_US_DE(RadComboBox radCmb, bool addNone, string strCompanyID,string Key = "")
        {


            if (FromMaximoView)
            {
                // string.Format runs over the already concatenated SQL, so braces in the company
                // ID are doubled to stay literal and not be read as placeholders. Quotes are
                // doubled for the SQL literal. The department name serves as both code and text,
                // and distinct removes the repeats from users who share a department.
                string strSql = string.Format(@"select distinct cu.us_de_nm as DE_CODE,cu.us_de_nm as DE_NAME from c_user cu where cu.us_company='" +
                                              (strCompanyID ?? "").Replace("'", "''").Replace("{", "{{").Replace("}", "}}") +
                                              "' and cu.us_de_nm is not null order by cu.us_de_nm");

                // Clearing before turning on AppendDataBoundItems means the bind appends to an
                // empty list rather than to items left from an earlier bind.
                radCmb.Items.Clear();

                radCmb.AppendDataBoundItems = true;

                IList<LU_US_DE> lu_us_des = SC<LU_US_DE_Service>.I.GetListBySql(strSql);


                radCmb.DataTextField = "DE_NAME";
                radCmb.DataValueField = "DE_CODE";

                radCmb.DataSource = lu_us_des;
                radCmb.DataBind();
            }
            else
            {
                //获取部门
                var iscontrol = new T_OPTIONSCENTRAL_Service();
                var arg = iscontrol.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "GetBUByUser");
                // When the option row exists but its trimmed value is not "1", no branch binds.
                // The combo then keeps its current items, and only the none item may be added.
                if (arg != null)
                {
                    string ARG = arg.STRVALUE.Trim();
                    if (ARG == "1")//按班组获取部门
                    {
                        // Joins users to their teams and teams to business units. Only non-deleted
                        // units with at least one team-assigned user appear, each listed once and
                        // ordered by unit key.
                        string strSql =
                            string.Format(
                                @"select distinct bu.re_bu_de as DE_NAME,bu.re_bu_no_p as DE_CODE from cm_re_tm tm join c_user cu on cu.us_tm_id=tm.re_tm_no_p join cm_re_bu bu on bu.re_bu_no_p=tm.re_tm_bu where cu.us_company='" +
                                (strCompanyID ?? "").Replace("'", "''").Replace("{", "{{").Replace("}", "}}") + "' and bu.deleteflag=0 and cu.US_TM_ID is not null order by bu.re_bu_no_p");

                        radCmb.Items.Clear();

                        radCmb.AppendDataBoundItems = true;

                        IList<LU_US_DE> lu_us_des = SC<LU_US_DE_Service>.I.GetListBySql(strSql);


                        radCmb.DataTextField = "DE_NAME";
                        radCmb.DataValueField = "DE_CODE";

                        radCmb.DataSource = lu_us_des;
                        radCmb.DataBind();
                    }

                }
                else
                {
                    LU_US_DE_Service fds = new LU_US_DE_Service();
                    // A null or empty Key lists every department in DE_ORDER. Otherwise DE_REMARK
                    // must contain Key; for example, Key "QA" matches the remark "QA-East".
                    if (string.IsNullOrEmpty(Key))
                    {
                        var Query = fds.GetList(a => a.DE_COMPANY == strCompanyID && a.DELETEFLAG == 0).OrderBy(a => a.DE_ORDER);
                        radCmb.DataSource = Query;
                    }
                    else
                    {
                        var Query1 = fds.GetList(a => a.DE_COMPANY == strCompanyID && a.DELETEFLAG == 0 && a.DE_REMARK.Contains(Key)).OrderBy(a => a.DE_ORDER);
                        radCmb.DataSource = Query1;
                    }
                    radCmb.DataTextField = "DE_NAME";
                    radCmb.DataValueField = "DE_CODE";
                    radCmb.DataBind();
                }
            }


            // The none item is added after whichever branch ran, so it appears even when no branch
            // bound any data.
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }

        public static void BindTeamType(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_TM_TY_Service fds = new LU_TM_TY_Service();
            // Lists all LU_TM_TY team types for the company, with no deleted-row filter.
            var Query = fds.GetList(a => a.COMPANY_ID == strCompanyID);

            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataSource = Query;
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }
        }


        public static void BindTeam(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Clearing and then appending data-bound items makes the bound teams the only items
            // before the optional none item is inserted.
            radCmb.Items.Clear();
            radCmb.AppendDataBoundItems = true;

            // The cache key is the company ID alone; formatting it turns a null ID into an
            // empty-string key.
            string strKey = string.Format("{0}", strCompanyID);

            IList<CM_RE_TM> TEAMS = null;
            // Once a company's list is stored in _cache, later calls reuse it without querying.
            // Teams added or changed afterwards don't appear while that entry stays in the cache.
            if (_cache.ContainsKey(strKey))
            {
                TEAMS = _cache[strKey];
            }
            else
            {
                CM_RE_TM_Service fds = new CM_RE_TM_Service();
                TEAMS = fds.GetList(a => a.COMPANY_ID == strCompanyID);
                _cache[strKey] = TEAMS;
            }

            radCmb.DataTextField = "RE_TM_DE";
            radCmb.DataValueField = "RE_TM_NO_P";


            radCmb.DataSource = TEAMS;

            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem rItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, rItem);
            }

        }

        #endregion
    }
}
