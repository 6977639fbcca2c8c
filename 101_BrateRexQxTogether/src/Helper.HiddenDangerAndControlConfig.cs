/*
 * Helpers for ASP.NET pages that fill Telerik combo boxes with per-company lookup rows and read
 * per-company settings from the central options table. Each option reader looks up one row by
 * company id and option key. It returns that row's value as a comma-split list, a raw string or a
 * flag, and most of them return null when an exception occurs, so callers must check for it. The
 * state binders query state rows by entity and company, and GetEQ_ST_ListByTy collects the states
 * linked to an equipment type. HideControls passes an option's list of control IDs to a recursive
 * walk that hides every matching control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;
using Telerik.Web.UI;
using System.Data;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {

        /// <summary>
        /// Binds the non-deleted type rows of the given company and entity whose TYPE_ID equals the
        /// fixed literal. Text comes from LU_DESC and the value from LU_CODE.
        /// </summary>
        public static void GetBindTypeFJ(RadComboBox radCmb, bool addNone, string strEntity, string companyid)
        {
            C_TYPE_Service typeSvr = new C_TYPE_Service();
            // The nullable cast lets rows with no CM_TIMESTAMP still sort alongside the
            // timestamped rows.
            var list = typeSvr.GetList(p => p.DELETEFLAG == 0 && p.COMPANYID == companyid && p.ENTITY_ID == strEntity && p.TYPE_ID=="包含作业").OrderBy(p => (long?)p.CM_TIMESTAMP);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                // Inserted after DataBind so that the empty-value placeholder sits first, above
                // the bound rows.
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }

        }

        /// <summary>
        /// 获取需要强制同步的表
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> SynUpdateTables(string strCompanyID)
        {
            List<string> returnList = new List<string>();
            try
            {
                // An empty company id returns the empty list rather than null, because null is
                // kept for the exception path.
                if (string.IsNullOrEmpty(strCompanyID))
                    return returnList;
                T_OPTIONSCENTRAL_Service serial = new T_OPTIONSCENTRAL_Service();
                // One options row per company and option key is expected; GetOne returns the row
                // used here.
                T_OPTIONSCENTRAL optionCentral = serial.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "SynUpdateTables");
                if (optionCentral != null && !string.IsNullOrEmpty(optionCentral.STRVALUE))
                {
                    // Split keeps blanks and spaces, so the value "T_A, T_B," gives "T_A", " T_B"
                    // and "".
                    returnList = optionCentral.STRVALUE.Split(',').ToList();
                }
            }
            catch(Exception exp)
            {
                // An exception from the query yields null rather than an empty list, so callers
                // must tell the two results apart.
                return null;
            }
            return returnList;
        }

        /// <summary>
        /// 获取是否允许快速填写时间
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> HD_ALLOWDOWN(string strCompanyID)
        {
            List<string> returnList = new List<string>();
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return returnList;
                T_OPTIONSCENTRAL_Service serial = new T_OPTIONSCENTRAL_Service();
                // Same lookup as SynUpdateTables with the key HD_ALLOWDOWN. The result is the
                // comma-split value rather than a flag, so callers test its contents.
                T_OPTIONSCENTRAL optionCentral = serial.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "HD_ALLOWDOWN");
                if (optionCentral != null && !string.IsNullOrEmpty(optionCentral.STRVALUE))
                {
                    returnList = optionCentral.STRVALUE.Split(',').ToList();
                }
            }
            catch (Exception exp)
            {
                return null;
            }
            return returnList;
        }

        /// <summary>
        /// 是否允许人员定位自动选择单位
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> PE_AUTOCHECK(string strCompanyID)
        {
            List<string> returnList = new List<string>();
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return returnList;
                T_OPTIONSCENTRAL_Service serial = new T_OPTIONSCENTRAL_Service();
                // Same pattern with the key PE_AUTOCHECK. The list is empty when the row or its
                // value is missing, and null after an exception.
                T_OPTIONSCENTRAL optionCentral = serial.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_AUTOCHECK");
                if (optionCentral != null && !string.IsNullOrEmpty(optionCentral.STRVALUE))
                {
                    returnList = optionCentral.STRVALUE.Split(',').ToList();
                }
            }
            catch (Exception exp)
            {
                return null;
            }
            return returnList;
        }

        /// <summary>
        /// 获得需要隐藏的控件
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> getConfig_ST(string strCompanyID, string Type_ID)
        {
            List<string> returnList = new List<string>();
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service serial = new T_OPTIONSCENTRAL_Service();
                    // The option key is the caller's Type_ID, so this one reader serves any
                    // list-valued option; HideControls uses it for lists of control names.
                    T_OPTIONSCENTRAL optionCentral = serial.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID );
                    if (optionCentral != null && !string.IsNullOrEmpty(optionCentral.STRVALUE))
                    {
                        returnList = optionCentral.STRVALUE.Split(',').ToList();
                    }
                }
            }
            catch (Exception exp)
            {
                return null;
            }
            return returnList;
        }

        /// <summary>
        /// 从配置表中获取ST 配置的内容
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <param name="Type_ID"></param>
        /// <returns></returns>
        public static string getConfig_AST(string strCompanyID, string Type_ID)
        {
            string str1 = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service serial = new T_OPTIONSCENTRAL_Service();
                    // Same lookup as getConfig_ST, but the whole value is returned unsplit.
                    T_OPTIONSCENTRAL optionCentral = serial.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                    if (optionCentral != null && !string.IsNullOrEmpty(optionCentral.STRVALUE))
                    {
                        str1 = optionCentral.STRVALUE;
                    }
                }
            }
            catch (Exception exp)
            {
                // A missing company, row or value gives the empty string, while an exception gives
                // null.
                return null;
            }
            return str1;
        }

        /// <summary>
        /// 读取录入web端对应的webservid
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool GetReadWebService(string strCompanyID)
        {
            string str1 = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service serial = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL optionCentral = serial.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "ReadWebService");
                    if (optionCentral != null && !string.IsNullOrEmpty(optionCentral.STRVALUE))
                    {
                        // Case-insensitive match on the whole value: "True" or "TRUE" gives true,
                        // while " true" or "1" gives false.
                        return optionCentral.STRVALUE.ToUpper().Equals("TRUE");
                    }
                    else
                    {
                        return false;
                    }          
                }
                else
                {
                    return false;
                }
            }
            catch (Exception exp)
            {
                // Every failure path, including exceptions, collapses to false, so callers cannot
                // tell a missing setting from an error.
                return false;
            }
        }

        //绑定检查状态 隐患
        public static void BindHD_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service st_service = new LU_GN_ST_Service();
            // Only current-version (CUR_VER 1), non-deleted HiddenDanger states of the company are
            // used, sorted by GN_ST_SO. The text is GN_ST_DE and the value is the numeric state
            // code GN_ST_ST_P.
            var list = st_service.GetList(a => a.GN_ST_EN == "HiddenDanger" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            // When nothing matches, the combo is not rebound and keeps any items it already had,
            // but the placeholder is still inserted if requested.
            if (list.FirstOrDefault() != null)
            {
                radCmb.DataSource = list;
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

        //绑定检查状态 隐患
        public static void BindHD_ZT(RadComboBox radCmb, bool addNone, string strCompanyID,List<string> listState)
        {
            LU_GN_ST_Service st_service = new LU_GN_ST_Service();
            // listState holds codes as strings and is compared with GN_ST_ST_P.ToString(), so "3"
            // matches code 3 but "03" does not.
            var list = st_service.GetList(a => a.GN_ST_EN == "HiddenDanger" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0 
                 && listState.Contains(a.GN_ST_ST_P.ToString())
                ).OrderBy(a => a.GN_ST_SO);
            if (list.FirstOrDefault() != null)
            {
                radCmb.DataSource = list;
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

        //绑定隐患级别
        public static void BindLU_HD_LV(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_HD_LV_Service hd_lv_service = new LU_HD_LV_Service();
            // Filters on company only and binds even an empty result, ordering levels by HD_LV_OR.
            var list = hd_lv_service.GetList(a => a.COMPANYID == strCompanyID).OrderBy(a=>a.HD_LV_OR);
            radCmb.DataSource = list;
            radCmb.DataTextField = "HD_LV_NM";
            radCmb.DataValueField = "HD_LV_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 绑定设备类型的状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="strTyID"></param>
        /// <param name="addNone"></param>
        public static void BindST_TY_ID(RadComboBox radCmb, string strTyID, bool addNone,string strCompanyID,string strEntityID)
        {
            // States come from the equipment type's transition links, so only states that appear
            // as a from-state or to-state of some link are offered.
            System.Collections.Generic.IList<LU_GN_ST> listSt = GetEQ_ST_ListByTy(strTyID ,  strEntityID,  strCompanyID);
            if (  listSt.FirstOrDefault() != null)
            {
                radCmb.DataSource = listSt;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            else
            {
                // With no linked states, the combo is bound to a null source instead of being left
                // untouched as BindHD_ZT does.
                radCmb.DataSource = null;
                radCmb.DataBind();
            }
            if (addNone == true)
            {
                // This placeholder carries a null value, where the other binders use an empty
                // string.
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", null));
            }
        }

        /// <summary>
        /// 获取设备类型挪动的状态（该状态必须是关联的状态方能移动）
        /// </summary>
        /// <param name="strEQ_TY_ID"></param>
        /// <returns></returns>
        public static System.Collections.Generic.IList<LU_GN_ST> GetEQ_ST_ListByTy(string strEQ_TY_ID,string strEQ_EntityID,string strCompanyID)
        {
            LU_GN_ST_Service st_service = new LU_GN_ST_Service();
            LK_EQ_TY_ST_Service ty_st_service = new LK_EQ_TY_ST_Service();
            System.Collections.Generic.IList<LU_GN_ST> returnList = new System.Collections.Generic.List<LU_GN_ST>();
            try
            {
                // Each link row for the type names a from-state code and a to-state code, and both
                // ends are collected.
                System.Collections.Generic.IList<LK_EQ_TY_ST> EQ_TY_ST_List = ty_st_service.GetList(a => a.TY_ST_TY_ID == strEQ_TY_ID);
                if ( EQ_TY_ST_List.FirstOrDefault() != null)
                {
                    // All non-deleted states of the entity and company are loaded once, then
                    // matched in memory for each link.
                    var allStates = st_service.GetList(a => a.SYS_ID == strCompanyID && a.GN_ST_EN == strEQ_EntityID && a.DELETEFLAG == 0);
                    if (allStates.FirstOrDefault() != null)
                    {
                        foreach (LK_EQ_TY_ST ty_st in EQ_TY_ST_List)
                        {
                            // The codes are stored as strings; a null or non-numeric code makes
                            // int.Parse throw, and the catch below then returns null for the whole
                            // list.
                            int intST_ID = int.Parse(ty_st.EQ_FR_ST);
                            LU_GN_ST state1 = allStates.Where(a => a.GN_ST_ST_P == intST_ID).FirstOrDefault();
                            // Example: links 1→2 and 2→3 give states 1, 2 and 3 in link order,
                            // with the second 2 skipped by the Contains check. A code with no
                            // matching state is dropped.
                            if (state1 != null && !returnList.Contains(state1))
                            {
                                returnList.Add(state1);
                            }
                            //修正至状态
                            intST_ID = int.Parse(ty_st.EQ_TO_ST);
                            LU_GN_ST state2 = allStates.Where(a => a.GN_ST_ST_P == intST_ID).FirstOrDefault();
                            if (state2 != null && !returnList.Contains(state2))
                            {
                                returnList.Add(state2);
                            }
                        }
                    }
                }
            }
            catch
            {
                // Callers get null on any failure, as opposed to an empty list when the type has
                // no links or the entity has no states.
                return null;
            }
            return returnList;
        }


        /// <summary>
        /// 绑定检查状态 接地线状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindGroundWireSt(RadComboBox radCmb, bool addNone,string strCompanyID)
        {
            LU_GN_ST_Service st_service = new LU_GN_ST_Service();
            // Non-deleted GroundWire states of the company ordered by GN_ST_SO; unlike BindHD_ZT,
            // no CUR_VER filter is applied.
            var list = st_service.GetList(a => a.GN_ST_EN == "GroundWire" && a.SYS_ID==strCompanyID && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            if (list.FirstOrDefault() != null)
            {
                radCmb.DataSource = list;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 获取PE在选择检查项目过滤检查项类型（只显示优秀检查点）
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> GetPETypeFilter(string strCompanyID)
        {
            List<string> returnList = new List<string>();
            try
            {
                // There is no guard on an empty company id here; the lookup simply runs with it.
                T_OPTIONSCENTRAL_Service serial = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL optionCentral = serial.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "GetPETypeFilter");
                if (optionCentral != null )
                {
                    // Unlike the other readers, the value is not checked for emptiness, so an
                    // empty value gives a one-element list holding "".
                    returnList = optionCentral.STRVALUE.Split(',').ToList();
                }
            }
            catch (Exception exp)
            {
                // Any exception returns the list as it stands rather than null, so this reader
                // never returns null.
                return returnList;
            }
            return returnList;
        }

        /// <summary>
        /// 隐藏控件getConfig_ST
        /// </summary>
        /// <param name="controls"></param>
        /// <param name="companyID"></param>
        public static void HideControls(System.Web.UI.ControlCollection controls,string companyID,string ConfigName)
        {
            // ConfigName is the option key whose comma list names control IDs; a null or empty
            // list skips the walk entirely.
            List<string> list = getConfig_ST(companyID, ConfigName);
            if (list != null && list.Count() > 0)
            {
                ForeachControls(controls, list);
            }
        }

        /// <summary>
        /// 遍历
        /// </summary>
        /// <param name="controls"></param>
        /// <param name="controlNames"></param>
        private static void ForeachControls(System.Web.UI.ControlCollection controls,IList<string> controlNames)
        {
            // Walks depth-first through every descendant, so a listed control is hidden at any
            // nesting depth.
            foreach (object child in controls)
            {
                if (child is System.Web.UI.Control)
                {
                    // Keeps one true for each listed name equal to the child's ID. The comparison
                    // is exact and case-sensitive, so " btnSave" with a leading space never
                    // matches.
                    var result = controlNames.Select(o => o == (child as System.Web.UI.Control).ID).Where(o => o == true);//查询控件名称，存在则输出
                    if (result != null && result.Count() > 0)
                    {
                        // Only the listed control types are hidden; a matching ID on any other
                        // type, such as a DropDownList, stays visible.
                        if (child is System.Web.UI.WebControls.Label)
                        {
                            (child as System.Web.UI.WebControls.Label).Visible = false;
                        }
                        else if (child is System.Web.UI.HtmlControls.HtmlInputButton)
                        {
                            (child as System.Web.UI.HtmlControls.HtmlInputButton).Visible = false;
                        }
                        else if (child is System.Web.UI.WebControls.Button)
                        {
                            (child as System.Web.UI.WebControls.Button).Visible = false;
                        }
                        else if (child is System.Web.UI.WebControls.TextBox)
                        {
                            (child as System.Web.UI.WebControls.TextBox).Visible = false;
                        }
                        else if (child is System.Web.UI.HtmlControls.HtmlInputText)
                        {
                            (child as System.Web.UI.HtmlControls.HtmlInputText).Visible = false;
                        }
                        else if (child is RadDateTimePicker)
                        {
                            (child as RadDateTimePicker).Visible = false;
                        }
                        else if(child is Telerik.Web.UI.RadPanelItem)
                        {
                            (child as Telerik.Web.UI.RadPanelItem).Visible = false;
                        }
                        else if (child is Telerik.Web.UI.RadComboBox)
                        {
                            (child as Telerik.Web.UI.RadComboBox).Visible = false;
                        }
                        else if (child is Telerik.Web.UI.RadButton)
                        {
                            (child as Telerik.Web.UI.RadButton).Visible = false;
                        }
                    }
                    // Recursion runs for every control, matched or not, so the children of a
                    // hidden control are visited too.
                    var controlsChild = (child as System.Web.UI.Control).Controls;
                    ForeachControls(controlsChild, controlNames);
                }
            }
        }
    }
}
