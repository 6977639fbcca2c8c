/*
 * Binds ASP.NET Web Forms pages to ORM entities through per-form configuration rows. T_FM_CL rows
 * map control IDs to Type.Property attributes, defaults, formats, expressions and update flags,
 * and T_WO_BM rows give per-status show, hide or lock modes. Most public entry points first gather
 * the page's controls into a Hashtable keyed by control ID through GetControls and GetSubControl,
 * along with the rows for the current page class, and then walk those rows. BindFormControl pushes
 * entity values into controls, NewFormControl and CopyFormControl push defaults, BindEntity and
 * Save pull validated control values back into entities (Save commits them through a TranHelper),
 * and the EnabledFormControl family shows, hides or locks controls. AddFormControl and
 * AddEnabledFormControl create those configuration rows from a live page, and the key helpers read
 * sequences and a counter table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Collections;
using System.Data;
using System.Linq.Expressions;

using BrateRex.Qx.Public.Config;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using TranHelper = BrateRex.Qx.EOMORM.TranHelper;
using IEntity = BrateRex.Qx.EOMORM.IEntity;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// Holds no fields, so state flows only through arguments, HttpContext.Current, LoginInfo and
    /// the configuration rows that each binding call reloads from the service layer.
    /// </summary>
    public static class FormHelper
    {
        #region ==控件属性绑定（属性、验证）==

        #region 控件属性绑定(AddFormControl)
        /// <summary>
        /// 自动添加表单属性描述
        /// </summary> 
        /// <param name="oControl">页面对象</param>
        public static Result AddFormControl(this System.Web.UI.Control oControl, string tableName = null, string prefix = null, string replace = null, string sfmname = null, string replacePrefix = null)
        {
            // Creates or refreshes the T_FM_CL rows for the current page. Every collected control
            // is numbered in FM_INDEX, a row is built for each control that has none yet, and
            // Virtual rows are copied from the template form named by sfmname. All new rows go
            // through one TranHelper and are committed together at the end. Any exception returns
            // a failed Result carrying its message, and when it happens inside the loops nothing
            // has been committed yet.
            try
            {
                // The form name is the base type of the current handler. For a compiled .aspx page
                // that base type is its code-behind class, so the rows are keyed by the
                // code-behind class name.
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;

                // GetControls returns null when collecting the controls or loading the rows
                // throws, and that is reported here as a failed Result.
                Tuple<System.Collections.Hashtable, IList<T_FM_CL>> GetCtl = GetControls(oControl);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }

                System.Collections.Hashtable hsCtl = GetCtl.Item1;
                // Virtual rows have no control on the page, so they are left out of the
                // per-control matching and handled after the loop.
                IList<T_FM_CL> listFmCtl = GetCtl.Item2.Where<T_FM_CL>(p => p.FM_CTLTYPE != "Virtual").ToList();
                IList<T_FM_CL> listForm = new List<T_FM_CL>();
                // When sfmname is set, the rows of that other form act as a template for
                // attributes, descriptions, defaults and Virtual rows. Otherwise listForm stays an
                // empty list.
                if (sfmname != null)
                {
                    listForm = SC<T_FM_CL_Service>.I.GetList(p => p.FM_NAME == sfmname);
                }
                // Reads each column name and its comment for tableName from the user_tab_columns
                // and user_col_comments views, and the comments become FM_CTLDE descriptions.
                // EscapeSql doubles the quotes in the name, which is compared as given, so it must
                // match the name as the dictionary stores it.
                DataTable dt = DataHelper_OPS.GetDataTable("select cl.column_name,cm.comments from user_tab_columns cl left join user_col_comments cm on cl.table_name=cm.table_name and cl.column_name=cm.column_name where cl.table_name='" + EscapeSql(tableName) + "' ");
                // A single transaction collects every inserted row, and nothing is written until
                // the Commit after both loops.
                TranHelper oTran = new TranHelper("OPS");
                // FM_INDEX counter shared by existing rows, new rows and copied Virtual rows, so
                // Virtual rows are numbered after all page controls.
                int i = 1;
                // Hashtable enumeration order is unspecified, so FM_INDEX follows hash order and
                // not the order in which the controls appear on the page.
                foreach (System.Collections.DictionaryEntry deCtl in hsCtl)
                {
                    System.Web.UI.Control oCtl = (System.Web.UI.Control)deCtl.Value;
                    T_FM_CL SFormCL = null;
                    if (listForm != null)
                    {
                        // SingleOrDefault throws when the template form has two rows for the same
                        // control ID, and that ends the whole call with a failed Result before any
                        // commit.
                        SFormCL = listForm.SingleOrDefault(p => p.FM_CTLID == deCtl.Key.ToString());
                    }
                    // Matches by control ID among the current form's non-Virtual rows. Duplicate
                    // rows for one ID throw here in the same way.
                    T_FM_CL oFormCL = listFmCtl.SingleOrDefault(p => p.FM_CTLID == deCtl.Key.ToString());
                    #region 存在
                    // An existing row keeps its mapping: only FM_INDEX and FM_ISUPDATE are set on
                    // it, and the continue skips the insert path, so it is not added to oTran.
                    if (oFormCL != null)
                    {
                        oFormCL.FM_INDEX = i;
                        // FM_ISUPDATE is true when the control is editable right now.
                        // GetFormCtlReadOnly treats unlisted types such as Label or HiddenField as
                        // read-only, so those get false.
                        oFormCL.FM_ISUPDATE = !GetFormCtlReadOnly(oCtl.GetType().Name, oCtl);
                        i++;
                        continue;
                    }
                    #endregion
                    #region 插入新的
                    if (oFormCL == null) { oFormCL = new T_FM_CL(); }
                    oFormCL.FM_NAME = sFormName;
                    oFormCL.FM_CTLID = deCtl.Key.ToString();
                    // FM_CTLTYPE stores the runtime type name, such as TextBox or RadComboBox. The
                    // binding, reading and validation switches later dispatch on exactly this
                    // text.
                    oFormCL.FM_CTLTYPE = oCtl.GetType().Name;
                    oFormCL.FM_INDEX = i;
                    oFormCL.FM_ISUPDATE = !GetFormCtlReadOnly(oCtl.GetType().Name, oCtl);
                    // Attributes are derived only when a table name is given. Without one, the row
                    // is stored with just name, ID, type, index and update flag.
                    if (!tableName.IsNullOrWhiteSpace())
                    {
                        // Null prefix and replace become empty strings so the string calls below
                        // work. An empty replace splits into one empty token, and since IndexOf of
                        // an empty string is 0, that token matches every control ID.
                        prefix = prefix == null ? "" : prefix;
                        replace = replace == null ? "" : replace;
                        // Each comma-separated token is a fragment that is stripped from the ID to
                        // derive a column. Example: tableName T_ORDER, prefix OR_, replace txt and
                        // control ID txtNo give column OR_NO, FM_ATTRIBUTES T_ORDER.OR_NO, and the
                        // dictionary comment of OR_NO as FM_CTLDE. FM_DEFAULT becomes GetNewKey()
                        // because the ID equals txt followed by No.
                        foreach (string rep in replace.Split(','))
                        {
                            if (oCtl.ID.IndexOf(rep) >= 0)
                            {
                                // Replace strips every occurrence of the token, not only a leading
                                // one, and the rest is upper-cased, so txtNoText with token txt
                                // becomes NOTEXT.
                                string col = prefix + oCtl.ID.Replace(rep, "").ToUpper();
                                oFormCL.FM_ATTRIBUTES = tableName.ToUpper() + "." + col;
                                // DataTable.Select compares strings case-insensitively unless
                                // CaseSensitive is set. A column with no dictionary entry leaves
                                // FM_CTLDE unset.
                                var dtrs = dt.Select("column_name='" + col + "'");
                                if (dtrs.Length > 0)
                                {
                                    oFormCL.FM_CTLDE = dtrs[0]["comments"].ToString();
                                }
                                // Only the control whose ID is exactly the token plus No gets this
                                // default. GetDefaultValue later turns it into a generated key
                                // when it is given an entity name.
                                if (oCtl.ID == rep + "No")
                                {
                                    oFormCL.FM_DEFAULT = "GetNewKey()";
                                }
                            }
                        }
                        // A control that the replace text did not claim falls back to the template
                        // row with the same ID, provided that row has an attribute.
                        if (oCtl.ID.IndexOf(replace) < 0 && SFormCL != null && SFormCL.FM_ATTRIBUTES != null)
                        {
                            // The template attribute is moved onto tableName by keeping the part
                            // after its first dot. Example: template T_BILL.BL_AMOUNT with
                            // tableName T_ORDER, replacePrefix BL_ and prefix OR_ becomes
                            // T_ORDER.BL_AMOUNT and then T_ORDER.OR_AMOUNT. A template value with
                            // no dot is appended whole after tableName.
                            int dotIndex = SFormCL.FM_ATTRIBUTES.IndexOf(".");
                            string attrib = tableName + "." + SFormCL.FM_ATTRIBUTES;

                            if (dotIndex > 0)
                            {
                                attrib = tableName + "." + SFormCL.FM_ATTRIBUTES.Substring(dotIndex + 1);
                                // Replace swaps every occurrence of replacePrefix for prefix,
                                // including any inside the table name part of attrib.
                                if (!replacePrefix.IsNullOrEmpty() && attrib.IndexOf(replacePrefix) > 0)
                                {
                                    attrib = attrib.Replace(replacePrefix, prefix);
                                }
                            }

                            // Description, update flag and default all come from the template,
                            // overriding the FM_ISUPDATE that was computed from the live control
                            // above.
                            oFormCL.FM_ATTRIBUTES = attrib;
                            oFormCL.FM_CTLDE = SFormCL.FM_CTLDE;
                            oFormCL.FM_ISUPDATE = SFormCL.FM_ISUPDATE;
                            oFormCL.FM_DEFAULT = SFormCL.FM_DEFAULT;
                        }
                    }

                    // Only new rows reach the transaction, because rows that already exist were
                    // skipped by the continue above.
                    oTran.Add(oFormCL);
                    #endregion

                    i++;
                }
                #region 增加隐藏控件
                // A template Virtual row is copied only when the current form has no row at all
                // with that control ID. GetCtl.Item2 is the unfiltered list, so Virtual rows
                // already present are not duplicated.
                if (listForm != null)
                {
                    foreach (var SFormCL in listForm.Where(p => p.FM_CTLTYPE == "Virtual").ToList())
                    {
                        var oFormCL = GetCtl.Item2.SingleOrDefault(p => p.FM_CTLID == SFormCL.FM_CTLID);
                        if (oFormCL == null)
                        {
                            // The same moving rules as for controls apply. A template Virtual row
                            // with null FM_ATTRIBUTES throws here, which fails the whole call
                            // before Commit.
                            int dotIndex = SFormCL.FM_ATTRIBUTES.IndexOf(".");
                            string attrib = tableName + "." + SFormCL.FM_ATTRIBUTES;

                            if (dotIndex > 0)
                            {
                                attrib = tableName + "." + SFormCL.FM_ATTRIBUTES.Substring(dotIndex + 1);
                                if (!replacePrefix.IsNullOrEmpty() && attrib.IndexOf(replacePrefix) > 0)
                                {
                                    attrib = attrib.Replace(replacePrefix, prefix);
                                }
                            }


                            T_FM_CL formCL = new T_FM_CL();
                            formCL.FM_NAME = sFormName;
                            formCL.FM_CTLID = SFormCL.FM_CTLID;
                            formCL.FM_CTLDE = SFormCL.FM_CTLDE;
                            formCL.FM_CTLTYPE = SFormCL.FM_CTLTYPE;
                            formCL.FM_ATTRIBUTES = attrib;
                            formCL.FM_DEFAULT = SFormCL.FM_DEFAULT;
                            formCL.FM_ISUPDATE = SFormCL.FM_ISUPDATE;
                            // Unlike rows built for page controls, copied Virtual rows also take
                            // FM_FORMAT from the template.
                            formCL.FM_FORMAT = SFormCL.FM_FORMAT;
                            formCL.FM_INDEX = i;
                            oTran.Add(formCL);
                            i++;
                        }
                    }
                }
                #endregion
                oTran.Commit();

                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }
        #endregion

        #region 控件启用BYST(AddEnabledFormControl)
        /// <summary>
        /// 自动启用状态管理
        /// </summary>
        /// <param name="oControl">窗体对象</param>
        public static Result AddEnabledFormControl(this System.Web.UI.Control oControl, string sCompany, int iStatus = 0)
        {
            // Creates missing T_WO_BM rows for the current page and status iStatus. Each collected
            // control that is visible and not a HiddenField gets one row, with WO_MA_MO 0 and
            // WO_MA_TA 1 if the control is editable now or 0 if it is read-only. Controls are
            // found through the CtlType app setting, the same list the binding helpers use.
            try
            {
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;

                // The rows for the requested status decide which controls already have entries.
                // When there are none and the status is not 0, the status-0 rows are used instead.
                // Example: iStatus 3 with no status-3 rows, and status-0 rows for txtA and txtB,
                // inserts status-3 rows only for the other visible controls.
                var WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == iStatus);
                if (WoBm.Count == 0 && iStatus != 0)
                {
                    WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == 0);
                }
                // CtlType is a comma-separated list of control type names, and only controls whose
                // exact runtime type name is listed are collected.
                string[] alCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                // Only the descendants of oControl are gathered, never oControl itself.
                hsCtl.GetSubControl(oControl.Controls, alCtlType);

                string[] filter = { "HiddenField" };
                TranHelper oTran = new TranHelper("OPS");
                // The key is the control ID, so rows created here address whole controls and never
                // toolbar items, grid columns or menu items.
                foreach (System.Collections.DictionaryEntry deCtl in hsCtl)
                {
                    System.Web.UI.Control oCtl = (System.Web.UI.Control)deCtl.Value;
                    // Control.Visible is false when any parent is hidden, so controls inside
                    // hidden containers are skipped as well.
                    if (!filter.Contains(oCtl.GetType().Name) && oCtl.Visible)
                    {
                        // SingleOrDefault throws if two rows share a control name, which fails the
                        // call before Commit.
                        T_WO_BM oRecord = WoBm.SingleOrDefault(p => p.WO_MA_CN == deCtl.Key.ToString());
                        if (oRecord == null)
                        {
                            if (oRecord == null) { oRecord = new T_WO_BM(); }
                            oRecord.WO_MA_EN = sFormName;
                            oRecord.WO_MA_ST_P = iStatus;
                            oRecord.WO_MA_CN = deCtl.Key.ToString();
                            oRecord.WO_MA_MO = 0;
                            // WO_MA_TA records the control's state at generation time. The
                            // status-driven EnabledFormControl applies WO_MA_TA only for status -1
                            // and WO_MA_MO for any other status.
                            oRecord.WO_MA_TA = GetFormCtlReadOnly(oCtl.GetType().Name, oCtl) ? 0 : 1;
                            oRecord.WO_MA_COMPANY = "DEFAULT";
                            oTran.Add(oRecord);
                        }
                    }
                }
                oTran.Commit();

                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }
        #endregion

        #region 控件启用BYPower(PowerEnabledFormControl)
        /// <summary>
        /// 自动启用状态管理
        /// </summary>
        /// <param name="oControl">窗体对象</param>
        public static Result PowerEnabledFormControl(this System.Web.UI.Control oControl, bool isPower = false)
        {
            // Applies mode 1 (editable) or 0 (visible but locked) to each collected control that
            // is currently enabled, visible and not read-only, without reading any T_WO_BM rows.
            // Controls that are already disabled or read-only keep their state either way, so a
            // call with isPower false locks only what was open. Exceptions become a failed Result.
            try
            {
                string[] alCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                hsCtl.GetSubControl(oControl.Controls, alCtlType);
                foreach (System.Collections.DictionaryEntry deCtl in hsCtl)
                {
                    // WebControls are skipped when disabled or hidden, and TextBoxes also when
                    // read-only. HTML controls are skipped when hidden or when they carry
                    // readonly="readonly". Other control types pass straight through.
                    if (deCtl.Value is System.Web.UI.WebControls.WebControl)
                    {
                        System.Web.UI.WebControls.WebControl WebControl = (System.Web.UI.WebControls.WebControl)deCtl.Value;
                        if (!WebControl.Enabled || !WebControl.Visible)
                        {
                            continue;
                        }
                        if(deCtl.Value is System.Web.UI.WebControls.TextBox)
                        {
                            if (((System.Web.UI.WebControls.TextBox)deCtl.Value).ReadOnly)
                            {
                                continue;
                            }
                        }
                    }
                    else if (deCtl.Value is System.Web.UI.HtmlControls.HtmlControl)
                    {
                        System.Web.UI.HtmlControls.HtmlControl HtmlControl = (System.Web.UI.HtmlControls.HtmlControl)deCtl.Value;
                        if (HtmlControl.Attributes["readonly"] == "readonly" || !HtmlControl.Visible)
                        {
                            continue;
                        }
                    }
                    // HiddenFields are left out because the private EnabledFormControl would write
                    // the mode number into their Value.
                    if (!(deCtl.Value is System.Web.UI.WebControls.HiddenField))
                    {
                        // isPower true gives mode 1 and false gives 0. The private overload treats
                        // any mode other than 1 and -1 as visible but locked.
                        EnabledFormControl((System.Web.UI.Control)deCtl.Value, isPower == true ? 1 : 0);
                    }
                }

                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }
        #endregion

        #region 控件启用(EnabledFormControl)
        /// <summary>
        /// 自动启用状态管理
        /// </summary>
        /// <param name="oControl">窗体对象</param>
        /// <param name="sCompany">公司</param>
        /// <param name="iDefaultStatus">按状态缺失,0-可见可编辑，-1-不可见，1-可见不可编辑</param>
        public static Result EnabledFormControl(this System.Web.UI.Control oControl, LU_GN_ST oGnSt, string sCompany, int? iDefaultStatus)
        {
            // Turns a workflow state record into a status number. A state named 开始 gives 1, a
            // state named 结束 gives 2, any other state uses iDefaultStatus, and no state at all
            // uses iDefaultStatus or else 0. A state matching neither name with iDefaultStatus
            // null makes .Value throw, and a failed Result is returned. The number goes to the
            // (sCompany, iStatus) overload.
            try
            {
                int iStatus = 0;
                if (oGnSt != null)
                {
                    if (oGnSt.GN_ST_NS == "开始") { iStatus = 1; }
                    else if (oGnSt.GN_ST_NS == "结束") { iStatus = 2; }
                    else { iStatus = iDefaultStatus.Value; }
                }
                else { iStatus = iDefaultStatus == null ? 0 : iDefaultStatus.Value; }

                return EnabledFormControl(oControl, sCompany, iStatus);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// Resolves the status through LU_GN_ST, filtering on entity, status number, company and
        /// CUR_VER 1. No record turns the status into -1, a record named 开始 into 1000, one named 结束
        /// into 9999, and any other record keeps the number given. Example: iStatus 5 with a record
        /// named 开始 selects the status-1000 T_WO_BM rows. With no record the status is -1, so the
        /// final step applies WO_MA_TA instead of WO_MA_MO.
        /// </summary>
        public static Result EnabledFormControl(this System.Web.UI.Control oControl, string sEntity, string sCompany, int? iStatus = -1)
        {
            try
            {
                // A caller passing null explicitly gets the same -1 as the default.
                if (iStatus == null) { iStatus = -1; }
                LU_GN_ST oGnSt = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == sEntity && p.GN_ST_ST_P == iStatus && p.SYS_ID == sCompany && p.CUR_VER == 1);

                if (oGnSt == null) { iStatus = -1; }
                else if (oGnSt.GN_ST_NS == "开始") { iStatus = 1000; }
                else if (oGnSt.GN_ST_NS == "结束") { iStatus = 9999; }

                // GetControls collects only the controls named by the T_WO_BM rows chosen for this
                // status, and the final overload applies each row's mode to its control.
                Tuple<Hashtable, IList<T_WO_BM>> GetCtl = GetControls(oControl, sCompany, iStatus.Value);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                return EnabledFormControl(GetCtl.Item1, GetCtl.Item2, iStatus.Value);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }
        /// <summary>
        /// Uses the given number directly as the T_WO_BM status, with no LU_GN_ST lookup. With the
        /// default -1, the status-1000 rows serve as fallback when no -1 rows exist, and their
        /// WO_MA_TA values decide the modes.
        /// </summary>
        public static Result EnabledFormControl(this System.Web.UI.Control oControl, string sCompany, int? iStatus = -1)
        {
            try
            {
                if (iStatus == null) { iStatus = -1; }

                Tuple<Hashtable, IList<T_WO_BM>> GetCtl = GetControls(oControl, sCompany, iStatus.Value);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                return EnabledFormControl(GetCtl.Item1, GetCtl.Item2, iStatus.Value);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// Same as the single-root overload, except that controls are gathered under each of
        /// several roots into one table.
        /// </summary>
        public static Result EnabledFormControl(this System.Web.UI.Control[] Controls, string sCompany, int iStatus = -1)
        {
            try
            {
                Tuple<Hashtable, IList<T_WO_BM>> GetCtl = GetControls(Controls, sCompany, iStatus);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                return EnabledFormControl(GetCtl.Item1, GetCtl.Item2, iStatus);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }
        #endregion

        #region 数据绑定(BindFormControl)
        /// <summary>
        /// 赋值操作
        /// </summary>
        /// <param name="oControl">控件</param>
        /// <param name="parameters">所有实体对象</param>
        public static Result BindFormControl(this System.Web.UI.Control oControl, params object[] parameters)
        {
            // An empty ID list means no filter, so every collected control that has a
            // configuration row is bound.
            return BindFormControl(oControl, new string[] { }, parameters);
        }

        /// <summary>
        /// 赋值操作
        /// </summary>
        /// <param name="oControl">控件</param>
        /// <param name="controls">控件id列表,格式：C1,C2,C3</param>
        /// <param name="parameters">所有实体对象</param>
        public static Result BindFormControl(this System.Web.UI.Control oControl, string controls, params object[] parameters)
        {
            // The list is split on commas without trimming, so "C1, C2" looks for an ID that
            // starts with a space.
            return BindFormControl(oControl, controls.Split(','), parameters);
        }

        /// <summary>
        /// 赋值操作
        /// </summary>
        /// <param name="oControl">控件</param>
        /// <param name="listControl">控件列表</param>
        /// <param name="parameters">所有实体对象</param>
        public static Result BindFormControl(this System.Web.UI.Control oControl, string[] listControl, params object[] parameters)
        {
            try
            {
                // Only the controls listed in listControl are collected (all of them when the list
                // is empty), but the rows cover the whole form. Rows whose control was not
                // collected are skipped during binding.
                Tuple<Hashtable, IList<T_FM_CL>> GetCtl = GetControls(oControl, listControl);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                return BindFormControl(GetCtl.Item1, GetCtl.Item2, listControl, parameters);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// 赋值操作
        /// </summary>
        /// <param name="Controls">控件</param>
        /// <param name="parameters">所有实体对象</param>
        public static Result BindFormControl(this System.Web.UI.Control[] Controls, params object[] parameters)
        {
            return BindFormControl(Controls, new string[] { }, parameters);
        }

        /// <summary>
        /// 赋值操作
        /// </summary>
        /// <param name="Controls">控件</param>
        /// <param name="controls">控件id列表,格式：C1,C2,C3</param>
        /// <param name="parameters">所有实体对象</param>
        public static Result BindFormControl(this System.Web.UI.Control[] Controls, string controls, params object[] parameters)
        {
            return BindFormControl(Controls, controls.Split(','), parameters);
        }


        /// <summary>
        /// 赋值操作
        /// </summary>
        /// <param name="Controls">控件</param>
        /// <param name="listControl">控件列表</param>
        /// <param name="parameters">所有实体对象</param>
        public static Result BindFormControl(this System.Web.UI.Control[] Controls, string[] listControl, params object[] parameters)
        {
            try
            {
                // Multi-root form of the same binding. Controls from every root share one
                // Hashtable keyed by ID.
                Tuple<Hashtable, IList<T_FM_CL>> GetCtl = GetControls(Controls, listControl);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                return BindFormControl(GetCtl.Item1, GetCtl.Item2, listControl, parameters);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// 实体数据绑定到控件
        /// </summary>
        /// <param name="hsCtl">控件哈希集合对象</param>
        /// <param name="listFmCtl">表单控件配置</param>
        /// <param name="listControl">控件列表</param>
        /// <param name="parameters">所有实体对象</param>
        internal static Result BindFormControl(Hashtable hsCtl, IList<T_FM_CL> listFmCtl, string[] listControl, params object[] parameters)
        {
            try
            {
                // Virtual rows have no control behind them and are never bound here.
                listFmCtl = listFmCtl.Where(p => p.FM_CTLTYPE != "Virtual").ToList();
                foreach (T_FM_CL oFormCL in listFmCtl)
                {
                    string sAttrib = oFormCL.FM_ATTRIBUTES;
                    string sFormat = oFormCL.FM_FORMAT;
                    string sExpression = oFormCL.FM_EXPRESSION;
                    // The lookup by FM_CTLID is null for controls outside the ID filter or missing
                    // from the page, so those rows are skipped.
                    if (hsCtl[oFormCL.FM_CTLID] != null && !sAttrib.IsNullOrWhiteSpace())
                    {
                        bool isExist = false;
                        object objValue = null;
                        string[] attrs = sAttrib.Split(';');
                        for (int i = 0; i < attrs.Length; i++)
                        {
                            foreach (object oEntity in parameters)
                            {
                                if (oEntity == null)
                                {
                                    objValue = null;
                                }
                                else
                                {
                                    // GetMultiValue returns a flag and a value. The flag is taken
                                    // to mean that the attribute was found, so a found-but-null
                                    // value still reaches the binding step below.
                                    Tuple<bool, object> res = oEntity.GetMultiValue(attrs[i].Trim());
                                    objValue = res.Item2;
                                    if (res.Item1) { isExist = true; }
                                    if (objValue != null) { break; }
                                }
                            }
                            if (objValue != null) { break; }
                        }
                        // Binding happens when a value was found or some entity reported the
                        // attribute, so a null property clears the control. When no entity reports
                        // the attribute, the control keeps its current content.
                        if (objValue != null || isExist)
                        {
                            // FM_FORMAT and FM_EXPRESSION are applied by the per-control overload.
                            BindFormControl(oFormCL.FM_CTLTYPE, (System.Web.UI.Control)hsCtl[oFormCL.FM_CTLID], objValue, sFormat, sExpression);
                        }
                    }
                }
                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        #endregion

        #region 新增操作(NewFormControl)
        /// <summary>
        /// 新增控件数据清空并取默认值
        /// </summary>
        /// <param name="oControl">控件</param>
        /// <param name="sEntity">实体</param>
        /// <param name="listCtls">控制复制的控件</param>
        public static Result NewFormControl(this System.Web.UI.Control oControl, string sEntity, bool isCopy = false, params string[] listCtls)
        {
            // Resets controls to their configured defaults for a new record. Each non-Virtual row
            // whose control was collected receives GetDefaultValue(FM_DEFAULT, sEntity), which is
            // an empty string when no default is set, so plain fields are cleared. With isCopy
            // true, only rows that have a default or whose ID is in listCtls are reset, and every
            // other control keeps its copied value.
            try
            {
                Tuple<Hashtable, IList<T_FM_CL>> GetCtl = GetControls(oControl);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                System.Collections.Hashtable hsCtl = GetCtl.Item1;
                foreach (T_FM_CL oFormCL in GetCtl.Item2.Where<T_FM_CL>(p => p.FM_CTLTYPE != "Virtual").ToList())
                {
                    string sCtlId = oFormCL.FM_CTLID;
                    string sDefaultValue = oFormCL.FM_DEFAULT;
                    string sExpression = oFormCL.FM_EXPRESSION;
                    string sFormat = oFormCL.FM_FORMAT;

                    if (hsCtl[sCtlId] != null)
                    {
                        // Passing sEntity lets a GetNewKey() default produce a real key. A row
                        // with no default only costs an empty string here, even when isCopy then
                        // skips it.
                        object objValue = GetDefaultValue(sDefaultValue, sEntity);
                        if (!isCopy || (isCopy && (!sDefaultValue.IsNullOrWhiteSpace() || (listCtls != null && listCtls.Contains(oFormCL.FM_CTLID)))))
                        {
                            BindFormControl(oFormCL.FM_CTLTYPE, (System.Web.UI.Control)hsCtl[sCtlId], objValue, sFormat, sExpression);
                        }
                    }
                }
                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }
        #endregion

        #region 复制操作(CopyFormControl)
        /// <summary>
        /// 复制操作
        /// </summary>
        /// <param name="oControl">控件</param>
        /// <param name="sEntity">实体</param>
        public static Result CopyFormControl(this System.Web.UI.Control oControl, string sEntity, params object[] parameters)
        {
            // First binds the source entities to the form and ignores that call's Result. Then
            // each non-Virtual row with FM_ISCOPY true is reset to its default, so the fields
            // flagged this way do not carry over from the source record.
            try
            {
                // Resolves to the params object[] overload, which binds every configured control
                // from the parameters.
                BindFormControl(oControl, parameters);

                Tuple<Hashtable, IList<T_FM_CL>> GetCtl = GetControls(oControl);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                System.Collections.Hashtable hsCtl = GetCtl.Item1;
                foreach (T_FM_CL oFormCL in GetCtl.Item2.Where<T_FM_CL>(p => p.FM_ISCOPY == true && p.FM_CTLTYPE != "Virtual").ToList())
                {
                    string sCtlId = oFormCL.FM_CTLID;
                    string sDefaultValue = oFormCL.FM_DEFAULT;
                    string sExpression = oFormCL.FM_EXPRESSION;
                    string sFormat = oFormCL.FM_FORMAT;

                    if (hsCtl[sCtlId] != null)
                    {
                        // An empty FM_DEFAULT yields an empty string, so the flagged control is
                        // cleared.
                        object objValue = GetDefaultValue(sDefaultValue, sEntity);
                        BindFormControl(oFormCL.FM_CTLTYPE, (System.Web.UI.Control)hsCtl[sCtlId], objValue, sFormat, sExpression);
                    }
                }
                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }
        #endregion

        #endregion

        #region ==控件数据保存(BindEntity,Save)==
        #region 数据保存(BindEntity)
        /// <summary>
        /// 数据保存到实体对象中
        /// </summary>
        /// <param name="oControl">窗体控件</param>
        public static Tuple<bool, T, string> BindEntity<T>(this System.Web.UI.Control oControl) where T : IEntity, new()
        {
            // Starts from a new instance of T and fills it from the form. An exception from the
            // constructor is also turned into a failed tuple.
            try
            {
                T oEntity = new T();
                return BindEntity<T>(oControl, oEntity);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, T, string>(false, default(T), "绑定实体数据发生错误：" + ex.Message);
            }
        }
        /// <summary>
        /// 表单数据绑定到实体对象中
        /// </summary>
        /// <param name="oControl">窗体控件</param>
        /// <param name="oEntity">实体对象</param>
        public static Tuple<bool, T, string> BindEntity<T>(this System.Web.UI.Control oControl, T oEntity) where T : IEntity, new()
        {
            // Fills oEntity from the form. Rows whose FM_ATTRIBUTES names the entity's class give
            // the property; non-Virtual rows provide the validated control value and Virtual rows
            // their default. The first validation failure returns false with the entity as filled
            // so far and the control's ErrMsg. Other exceptions return false with no entity.
            try
            {
                Tuple<Hashtable, IList<T_FM_CL>> GetCtl = GetControls(oControl);
                if (GetCtl == null)
                {
                    return new Tuple<bool, T, string>(false, default(T), "获取控件列表发生错误！");
                }
                System.Collections.Hashtable hsCtl = GetCtl.Item1;
                // Virtual rows are included here, unlike in binding, because they supply values
                // without any control.
                foreach (T_FM_CL oFormCL in GetCtl.Item2)
                {
                    string sAttrib = oFormCL.FM_ATTRIBUTES;
                    string sDefaultValue = oFormCL.FM_DEFAULT;
                    string sCtlType = oFormCL.FM_CTLTYPE;
                    string sFormat = oFormCL.FM_FORMAT;
                    if (!sAttrib.IsNullOrWhiteSpace())
                    {
                        // GetEntityAttributer picks the Type.Property part whose type name equals
                        // the runtime class name of oEntity, and rows for other entities are
                        // skipped. Example: T_ORDER.OR_NO;T_LINE.LN_NO yields OR_NO for a T_ORDER
                        // entity.
                        Result oResult = GetEntityAttributer(oEntity.GetType().Name, sAttrib);
                        if (oResult.Succeed)
                        {
                            object objValue = null;
                            if (oFormCL.FM_CTLTYPE != "Virtual")
                            {
                                // A configured control that is missing from the page or was not
                                // collected is skipped silently.
                                if (hsCtl[oFormCL.FM_CTLID] == null)
                                {
                                    continue;
                                }
                                // Verify applies the control's RegExpr rules and also returns its
                                // value. When a rule went through the IsExist branch, that value
                                // comes back as a string.
                                Tuple<bool, string, object> res = Verify(oFormCL.FM_CTLTYPE, (System.Web.UI.Control)hsCtl[oFormCL.FM_CTLID]);
                                if (!res.Item1)
                                {
                                    return new Tuple<bool, T, string>(false, oEntity, res.Item2);
                                }
                                objValue = res.Item3;
                            }
                            else
                            {
                                // Virtual rows without a default contribute nothing. The empty
                                // entity name passed next means a GetNewKey() default is not
                                // expanded into a key.
                                if (sDefaultValue.IsNullOrWhiteSpace()) { continue; }
                                objValue = GetDefaultValue(sDefaultValue, "");
                            }
                            // Null values are never written, so a cleared date picker (null
                            // SelectedDate) leaves the entity's value as it was. Empty strings
                            // from text controls are written.
                            if (objValue != null)
                            {
                                // FM_ISUPDATE must be set: a null value throws on .Value and fails
                                // the whole bind. The flag is passed as the third argument of
                                // SetValue.
                                oEntity.SetValue(oResult.Resut, objValue, oFormCL.FM_ISUPDATE.Value);
                            }
                        }
                    }
                }
                return new Tuple<bool, T, string>(true, oEntity, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, T, string>(false, default(T), "绑定实体数据发生错误：" + ex.Message);
            }
        }
        #endregion

        #region 数据保存(Save)

        #region ==数据绑定并保存到指定实体表(Save)==

        /// <summary>
        /// 表单数据绑定到实体对象中并执行新增操作
        /// </summary>
        /// <param name="oControl">打表对象</param>
        public static Result Save<T>(this System.Web.UI.Control oControl) where T : IEntity, new()
        {
            Hashtable htEntity = new Hashtable();
            // The Hashtable maps each entity to its ExeType. Here one new T is inserted through a
            // fresh OPS transaction.
            htEntity.Add(new T(), ExeType.Insert);
            return Save(oControl, new TranHelper("OPS"), htEntity);
        }

        /// <summary>
        /// 表单数据绑定到实体对象中并执行新增操作
        /// </summary>
        /// <param name="oControl">打表对象</param>
        /// <param name="oEntity">实体对象</param>
        public static Result Save<T>(this System.Web.UI.Control oControl, T oEntity) where T : BrateRex.Qx.Public.Config.IEntity, new()
        {
            // This overload constrains T to the Config namespace's IEntity, while the other
            // overloads use the EOMORM one. A null entity means insert a new one; otherwise the
            // given entity is updated.
            Hashtable htEntity = new Hashtable();
            if (oEntity == null)
            {
                htEntity.Add(new T(), ExeType.Insert);
            }
            else
            {
                htEntity.Add(oEntity, ExeType.Update);
            }
            return Save(oControl, new TranHelper("OPS"), htEntity);
        }
        /// <summary>
        /// 表单数据绑定到实体对(strType)象中并执行新增操作
        /// </summary>
        /// <param name="oControl">打表对象</param>
        /// <param name="oEntity">实体对象</param>
        public static Result Save<T>(this System.Web.UI.Control oControl, T oEntity, string strType) where T : IEntity, new()
        {
            // Makes the same insert-or-update choice as the overload above, but constrains T to
            // the EOMORM IEntity.
            Hashtable htEntity = new Hashtable();
            if (oEntity == null)
            {
                htEntity.Add(new T(), ExeType.Insert);
            }
            else
            {
                htEntity.Add(oEntity, ExeType.Update);
            }
            return Save(oControl, new TranHelper("OPS"), htEntity);
        }
        /// <summary>
        /// 表单数据绑定到实体对(指定事务)象中并执行新增操作
        /// </summary>
        /// <param name="oControl">打表对象</param>
        /// <param name="oTran">指定事务</param>
        /// <param name="oEntity">实体对象</param>
        public static Result Save<T>(this System.Web.UI.Control oControl, TranHelper oTran, T oEntity) where T : IEntity, new()
        {
            // Uses the caller's transaction so that other work can be queued on it first. Save
            // still commits it.
            Hashtable htEntity = new Hashtable();
            if (oEntity == null)
            {
                htEntity.Add(new T(), ExeType.Insert);
            }
            else
            {
                htEntity.Add(oEntity, ExeType.Update);
            }
            return Save(oControl, oTran, htEntity);
        }
        #endregion

        #region ==数据绑定并保存到实体对象数组(Save)==
        /// <summary>
        /// 根据执行类型保存到实体对象中
        /// </summary>
        /// <param name="oControl">窗体控件</param>
        /// <param name="parameters">实体，传入第一个类型为ExeType</param>
        public static Result Save(this System.Web.UI.Control oControl, params object[] parameters)
        {
            // Parameters alternate execution types and entities, for example (ExeType.Insert,
            // order, line, ExeType.Update, head).
            return Save(oControl, new TranHelper("OPS"), parameters);
        }

        /// <summary>
        /// 根据执行类型保存到实体对象中
        /// </summary>
        /// <param name="oControl">窗体控件</param>
        /// <param name="oTran">事务</param>
        /// <param name="parameters">实体，传入第一个类型为ExeType</param>
        public static Result Save(this System.Web.UI.Control oControl, TranHelper oTran, params object[] parameters)
        {
            // Turns the argument list into the Hashtable form by giving each entity the latest
            // ExeType before it. Example: (Insert, a, b, Update, c) maps a and b to Insert and c
            // to Update. The first argument must be an ExeType other than None, two ExeTypes in a
            // row are rejected, and null entities are skipped. Passing one entity twice makes
            // Hashtable.Add throw, and that is returned as a save error.
            try
            {
                ExeType eExeType = ExeType.None;
                Hashtable htEntity = new Hashtable();
                int iExeType = -1;
                for (int i = 0; i < parameters.Length; i++)
                {
                    object oEntity = parameters[i];
                    if (i == 0)
                    {
                        if (oEntity == null || !(oEntity is ExeType) || (ExeType)oEntity == ExeType.None)
                        {
                            return new Result(false, "传入的参数不正确：第一个参数的应该为执行类型，且不能为None类型！");
                        }
                    }
                    if (oEntity is ExeType)
                    {
                        // iExeType holds the index of the last ExeType seen. Another ExeType right
                        // after it means the earlier one had no entity.
                        if (iExeType != -1 && iExeType + 1 == i)
                        {
                            return new Result(false, "传入的参数不正确：两个执行类型中没有对应的实体对象！");
                        }
                        iExeType = i;
                        if (eExeType != (ExeType)oEntity)
                        {
                            eExeType = (ExeType)oEntity;
                        }
                    }
                    else if (oEntity != null)
                    {
                        htEntity.Add(oEntity, eExeType);
                    }
                }
                return Save(oControl, oTran, htEntity);
            }
            catch (Exception ex)
            {
                return new Result(false, "保存发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 表单数据绑定到实体对象中并进行事务保存操作
        /// </summary>
        /// <param name="oControl">窗体控件</param>
        /// <param name="htEntity">哈希表，键为实体对象，值是操作类型,如果是多个实体如果没有传入事务，需构造事务对象</param>
        public static Result Save(this System.Web.UI.Control oControl, System.Collections.Hashtable htEntity)
        {
            return Save(oControl, new TranHelper("OPS"), htEntity);
        }

        /// <summary>
        /// 表单数据绑定到实体对象中并进行事务保存操作
        /// </summary>
        /// <param name="oControl">窗体控件</param>
        /// <param name="oTran">事务</param>
        /// <param name="htEntity">哈希表，键为实体对象，值是操作类型</param>
        public static Result Save(this System.Web.UI.Control oControl, TranHelper oTran, System.Collections.Hashtable htEntity)
        {
            try
            {
                // Each entity not marked Delete gets the validated form values for its type and is
                // queued with oTran.Add if marked Insert; Update entities are only filled here.
                // Delete entities go to oTran.Delete. Hashtable order is not insertion order, so
                // entities are handled in no fixed sequence. One Commit after the loop writes
                // everything, and on success the Result carries htEntity.
                Tuple<Hashtable, IList<T_FM_CL>> GetCtl = GetControls(oControl);
                if (GetCtl == null)
                {
                    return new Result(false, "获取控件列表发生错误！");
                }
                System.Collections.Hashtable hsCtl = GetCtl.Item1;
                // The full row list is used, Virtual rows included, so a Virtual default can fill
                // a property that has no control.
                IList<T_FM_CL> listFmCtl = GetCtl.Item2;

                foreach (System.Collections.DictionaryEntry de in htEntity)
                {
                    object oEntity = de.Key;
                    object oType = de.Value;
                    // Values that are not ExeType are ignored, so such an entity is neither filled
                    // nor queued.
                    if (oType is ExeType)
                    {
                        if ((ExeType)oType != ExeType.Delete)
                        {
                            #region 表单控件控制数据
                            foreach (T_FM_CL oFormCL in listFmCtl)//再根据窗体实体配置进行绑定
                            {
                                string sAttrib = oFormCL.FM_ATTRIBUTES;
                                string sDefaultValue = oFormCL.FM_DEFAULT;    //获取默认值
                                string sCtlType = oFormCL.FM_CTLTYPE;          //获取控件类型
                                string sFormat = oFormCL.FM_FORMAT;
                                if (!sAttrib.IsNullOrWhiteSpace())
                                {
                                    // Same property resolution as in BindEntity: only attribute
                                    // parts whose type name equals this entity's class name apply,
                                    // so one form can feed several entities.
                                    Result oResult = GetEntityAttributer(oEntity.GetType().Name, sAttrib);
                                    if (oResult.Succeed)
                                    {
                                        object objValue = null;
                                        if (oFormCL.FM_CTLTYPE != "Virtual")
                                        {
                                            if (hsCtl[oFormCL.FM_CTLID] == null)
                                            {
                                                continue;
                                            }
                                            #region 保存控件数据验证
                                            Tuple<bool, string, object> res = Verify(oFormCL.FM_CTLTYPE, (System.Web.UI.Control)hsCtl[oFormCL.FM_CTLID]);
                                            if (!res.Item1)
                                            {
                                                // A validation failure returns before Commit.
                                                // Entities handled earlier have already been filled
                                                // in memory and, if marked Insert, queued on oTran.
                                                return new Result(false, res.Item2);
                                            }
                                            objValue = res.Item3;
                                            #endregion
                                        }
                                        else
                                        {
                                            if (sDefaultValue.IsNullOrWhiteSpace()) { continue; }
                                            objValue = GetDefaultValue(sDefaultValue, "");
                                        }
                                        if (objValue != null)
                                        {
                                            oEntity.SetValue(oResult.Resut, objValue, oFormCL.FM_ISUPDATE.Value);
                                        }
                                    }
                                }
                            }
                            #endregion
                            if ((ExeType)oType == ExeType.Insert)
                            {
                                oTran.Add(oEntity);
                            }
                        }
                        else
                        {
                            // Entities to delete are not filled from the form before they are
                            // passed to oTran.Delete.
                            oTran.Delete(oEntity);
                        }
                    }
                }
                // When Commit fails, the transaction's ErrMsg becomes the message of the Result.
                if (!oTran.Commit())
                {
                    return new Result(false, oTran.ErrMsg);
                }
                return new Result(true, "", htEntity);
            }
            catch (Exception ex)
            {
                return new Result(false, "保存发生错误：" + ex.Message);
            }
        }
        #endregion

        #endregion

        #endregion

        #region ==系统编号==

        #region 新的数据自动编码
        /// <summary>
        /// 获取最顶层列表中元素的最大Id
        /// </summary>
        /// <param name="sEntity">实体</param>
        /// <param name="sCompany">公司</param>
        public static string GetNewKey(string sEntity, string sCompany)
        {
            // Delegates to S_AutoCode.GetRecNewID for the entity and company. Any exception yields
            // an empty string instead of an error.
            try
            {
                return new BrateRex.Qx.Sys.BLL.S_AutoCode().GetRecNewID(sEntity, sCompany);
            }
            catch
            {
                return "";
            }
        }

        public static int GetSeqNum(string sSeqName)
        {
            // The sequence name is concatenated into SQL, so it must be a plain identifier with at
            // most one schema qualifier. SEQ_ORDER and APP.SEQ_ORDER pass; SEQ-ORDER or null
            // return 0 without running a query.
            if (sSeqName == null || !Regex.IsMatch(sSeqName, @"^[A-Za-z_][A-Za-z0-9_$#]*(\.[A-Za-z_][A-Za-z0-9_$#]*)?$"))
            {
                return 0;
            }
            // NEXTVAL from DUAL advances the sequence on each call, even when the caller later
            // discards the number.
            DataTable dtSn = DataHelper_OPS.GetDataTable("select " + sSeqName + ".NEXTVAL from DUAL");
            if (dtSn.Rows.Count > 0)
            {
                // Convert.ToInt32 throws once the sequence value exceeds Int32.MaxValue, and
                // nothing here catches it. An empty result gives 0.
                return Convert.ToInt32((dtSn.Rows[0][0]));
            }
            return 0;
        }

        /// <summary>
        /// 获取最顶层列表中元素的最大Id
        /// </summary>
        /// <param name="sEntity">实体</param>
        /// <param name="sCompany">公司</param>
        public static string[] GetNewKeys(string sEntity, string sCompany, int iCount)
        {
            try
            {
                // Requests iCount keys at once from S_AutoCode. Any exception yields null rather
                // than an empty array, so callers must check for null.
                return new BrateRex.Qx.Sys.BLL.S_AutoCode().GetNewRecordID(sEntity, sCompany, iCount);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 指定数据库查询语句作为根节点进行路径生成
        //Q4获取key
        public static string GetQ4NewKey(string sRootQuery, string sFieldName)
        {
            // Builds the next key from T_COUNTERTABLE through DataHelper_Q4 for one root query and
            // field. It reads PREFIX, NEXTID, LASTCHANGED and CUSTOMMASK, resets the counter to 1
            // when the mask's period has rolled over, builds the key from the mask or from PREFIX
            // plus the counter padded to six digits, and writes the counter back. The key is
            // returned only if that UPDATE succeeds, and any exception gives an empty string.
            try
            {
                // Both values are matched with LIKE, so % or _ inside them act as wildcards. The
                // first row read is used, while the UPDATE below changes every matching row.
                DataTable dtNewKey = DataHelper_Q4.GetDataTable(
                              "SELECT PREFIX,NEXTID,LASTCHANGED,CUSTOMMASK FROM T_COUNTERTABLE WHERE " +
                              "ROOTQUERYNAME LIKE '" + EscapeSql(sRootQuery) + "' AND FIELDNAME LIKE '" + EscapeSql(sFieldName) + "'");
                string sSql = "";
                string sKey = "";
                // ToShortDateString follows the current culture, while the SQL parses the text
                // with the to_date mask yyyy-mm-dd, so the server's short date pattern has to fit
                // that mask.
                string sNowDate = DateTime.Now.ToShortDateString();
                if (dtNewKey.Rows.Count > 0)
                {
                    string sNxet = dtNewKey.Rows[0]["NEXTID"].ToString();
                    string sPrefix = dtNewKey.Rows[0]["PREFIX"].ToString();

                    string sDate = dtNewKey.Rows[0]["LASTCHANGED"].ToString();
                    DateTime dt;
                    // An empty LASTCHANGED counts as today, so a new counter does not reset on its
                    // first use. Stored text is parsed with the current culture.
                    if (sDate == "") { dt = DateTime.Now; } else { dt = Convert.ToDateTime(sDate); }
                    string sCustomMask = dtNewKey.Rows[0]["CUSTOMMASK"].ToString();
                    // Period reset: a mask with [cy] resets when the year changed, [m] or [ym]
                    // when the year and month changed, and [ymd] when the day changed since
                    // LASTCHANGED. Example: [ym] with LASTCHANGED in an earlier month sets the
                    // counter to 1, and the UPDATE below stores NEXTID 2.
                    if (sCustomMask != "" && ((sCustomMask.IndexOf("[cy]") >= 0 && (dt == DateTime.MinValue || dt.ToString("yyyy") != DateTime.Now.ToString("yyyy"))) ||
                        ((sCustomMask.IndexOf("[m]") >= 0 || sCustomMask.IndexOf("[ym]") >= 0) && (dt == DateTime.MinValue || dt.ToString("yyyy-MM") != DateTime.Now.ToString("yyyy-MM"))) ||
                        (sCustomMask.IndexOf("[ymd]") >= 0 && (dt == DateTime.MinValue || dt.ToString("yyyy-MM-dd") != DateTime.Now.ToString("yyyy-MM-dd")))))
                    {
                        dt = DateTime.Now;
                        sNxet = "1";
                    }

                    // A blank counter or a counter of 1 takes the first key and stores 2 as the
                    // next value. Otherwise NEXTID is incremented in SQL. CM_TIMESTAMP is raised
                    // by one in both cases.
                    if (string.IsNullOrWhiteSpace(sNxet) || sNxet == "1")
                    {
                        sNxet = "1";
                        sSql = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = to_date('" + sNowDate + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE " +
                            "ROOTQUERYNAME LIKE '" + EscapeSql(sRootQuery) + "' AND FIELDNAME LIKE '" + EscapeSql(sFieldName) + "'";
                    }
                    else
                    {
                        sSql = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = to_date('" + sNowDate + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE " +
                            "ROOTQUERYNAME LIKE '" + EscapeSql(sRootQuery) + "' AND FIELDNAME LIKE '" + EscapeSql(sFieldName) + "'";
                    }
                    if (sCustomMask != "")
                    {
                        string sKeyFromCustomMask = "";
                        // The mask is split on %, and each trimmed segment is expanded by the
                        // first token it contains: [cy] becomes the four-digit year, [m] the
                        // two-digit month, [ym] yyMM, [ymd] yyMMdd and [kN] a counter field. Any
                        // other segment is copied as it is. Only one token per segment is
                        // expanded, so tokens that belong together need separate % segments.
                        string[] sCustomMaskSplit = sCustomMask.Split('%');
                        for (int i = 0; i < sCustomMaskSplit.Length; i++)
                        {
                            if (sCustomMaskSplit[i].Trim().IndexOf("[cy]") >= 0)
                            {
                                sKeyFromCustomMask = sKeyFromCustomMask + sCustomMaskSplit[i].Trim().Replace("[cy]", DateTime.Now.ToString("yyyy"));
                            }
                            else if (sCustomMaskSplit[i].Trim().IndexOf("[m]") >= 0)
                            {
                                sKeyFromCustomMask = sKeyFromCustomMask + sCustomMaskSplit[i].Trim().Replace("[m]", DateTime.Now.ToString("MM"));
                            }
                            else if (sCustomMaskSplit[i].Trim().IndexOf("[ym]") >= 0)
                            {
                                sKeyFromCustomMask = sKeyFromCustomMask + sCustomMaskSplit[i].Trim().Replace("[ym]", DateTime.Now.ToString("yyMM"));
                            }
                            else if (sCustomMaskSplit[i].Trim().IndexOf("[ymd]") >= 0)
                            {
                                sKeyFromCustomMask = sKeyFromCustomMask + sCustomMaskSplit[i].Trim().Replace("[ymd]", DateTime.Now.ToString("yyMMdd"));
                            }
                            else if (sCustomMaskSplit[i].Trim().IndexOf("[k") >= 0)
                            {
                                // [kN] yields the digit 6 followed by the counter left-padded with
                                // zeros to N-1 digits. Example: [k5] with counter 42 gives 60042.
                                // A missing or unparsable N falls back to 4, so [k] with counter 7
                                // gives 6007. A counter longer than N-1 digits is not cut.
                                int iCount = 4;
                                string sCount = sCustomMaskSplit[i].Trim();
                                int iEndIndex = sCount.IndexOf("]");
                                sCount = sCount.Substring(0, iEndIndex);
                                sCount = sCount.Replace("[k", "").Replace("]", "");
                                try { iCount = Convert.ToInt32(sCount); }
                                catch { iCount = 4; }

                                sKeyFromCustomMask = sKeyFromCustomMask + sCustomMaskSplit[i].Trim().Replace("[k" + sCount.ToString() + "]", ("6" + sNxet.PadLeft(iCount - 1, '0')));
                            }
                            else
                            {
                                sKeyFromCustomMask = sKeyFromCustomMask + sCustomMaskSplit[i].Trim();
                            }
                        }
                        // If every segment expands to nothing, the key falls back to PREFIX plus
                        // the counter padded to six digits; prefix PO and counter 42 give
                        // PO000042.
                        if (sKeyFromCustomMask != "")
                        {
                            sKey = sKeyFromCustomMask;
                        }
                        else
                        {
                            sKey = sPrefix + sNxet.PadLeft(6, '0');
                        }
                    }
                    else
                    {
                        sKey = sPrefix + sNxet.PadLeft(6, '0');
                    }
                }
                if (DataHelper_Q4.ExeSql(sSql)) { return sKey; } else { return ""; }
            }
            catch
            {
                return "";
            }
        }

        //Q4获取主键
        public static string GetQ4PrimaryKey(string sRecordId, string sUserId)
        {
            // Brings a record id to 20 characters. 0 stays 0 and ids of 20 or more keep their
            // first 20. Shorter ids take their first nine characters followed by the stamp
            // HHmmssddMMyyyy. Example: ABCDEFGHIJ gives ABCDEFGHI plus 14 stamp digits, 23
            // characters cut to 20, so only the first 11 stamp digits (hour through the first year
            // digit) remain. Ids shorter than nine characters make Substring throw, and nothing
            // here catches it.
            string sResult = "";
            if (sRecordId == "0")
            {
                return "0";
            }
            else if (sRecordId.Length < 20)
            {
                string sDateStr = DateTime.Now.ToString("HHmmssddMMyyyy");
                sResult = sRecordId.Substring(0, 9) + sDateStr;
                if (sResult.Length > 20)
                {
                    sResult = sResult.Substring(0, 20);
                }
                else if (sResult.Length < 20)
                {
                    sResult = sResult.PadRight(20, '0');
                }
                return sResult;
            }
            else
            {
                return sRecordId.Substring(0, 20);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a single-quoted SQL literal, for example
        /// a'b becomes a''b. Null stays null, and concatenating it into a statement leaves the
        /// quotes empty.
        /// </summary>
        private static string EscapeSql(string sValue)
        {
            return sValue == null ? null : sValue.Replace("'", "''");
        }
        #endregion
        #endregion

        #region ==删除操作(Delete)==
        /// <summary>
        /// 删除操作
        /// </summary>
        /// <param name="parameters">对象或集合对象</param>
        public static Result Delete(this System.Web.UI.Control oControl, params object[] parameters)
        {
            try
            {
                // Soft-deletes through a fresh OPS transaction.
                return Delete(oControl, new TranHelper("OPS"), parameters);
            }
            catch (Exception ex)
            {
                return new Result(false, "删除数据发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 删除操作，如果传入事务则在调用外处理删除标志
        /// </summary>
        /// <param name="oTran">事务</param>
        /// <param name="parameters">对象或集合对象</param>
        public static Result Delete(this System.Web.UI.Control oControl, TranHelper oTran, params object[] parameters)
        {
            try
            {
                // A null params array is rejected. An empty array only commits the transaction.
                if (parameters == null) { return new Result(false, "实体对象不存在或数据为空!"); }
                // Each entity gets DELETEID set to the logged-in user, DELETEDATE set to now and
                // DELETEFLAG set to true. Then oTran is committed, and its ErrMsg is returned if
                // the commit fails.
                foreach (object oEntity in parameters)
                {
                    oEntity.SetValue("DELETEID", LoginInfo.UserId);
                    oEntity.SetValue("DELETEDATE", DateTime.Now);
                    oEntity.SetValue("DELETEFLAG", true);
                }
                if (oTran.Commit())
                {
                    return new Result(true, "");
                }
                return new Result(false, oTran.ErrMsg);
            }
            catch (Exception ex)
            {
                return new Result(false, "删除数据发生错误：" + ex.Message);
            }
        }
        #endregion

        #region ==获取QueryUrl(GetQueryUrl)==
        /// <summary>
        /// 获取QueryUrl
        /// </summary>
        /// <typeparam name="T">实体类型</typeparam>
        /// <param name="oPage">页面对象</param>
        /// <returns>Hastable{ QueryUrl:QueryUrl,Code:Code }</returns>
        public static Hashtable GetQueryUrl<T>(this System.Web.UI.Page oPage) where T : IEntity, new()
        {
            return GetQueryUrl(oPage, SC<T>.I.GetType().Name);
        }

        /// <summary>
        /// 获取QueryUrl
        /// </summary>
        /// <param name="oPage">页面对象</param>
        /// <param name="sEntityType">实体类型名称</param>
        /// <returns>Hastable{ QueryUrl:QueryUrl,Code:Code }</returns>
        public static Hashtable GetQueryUrl(this System.Web.UI.Page oPage, string sEntityType)
        {
            // Returns the raw query string of the request, leading ? included, under QueryUrl, and
            // the Code request value under Code. Request["Code"] looks in the query string, form,
            // cookies and server variables in turn, and is null when absent.
            Hashtable newHashtable = new Hashtable();
            string sCode = oPage.Request["Code"];
            string sPoCode = oPage.Request["PoCode"];
            string sQueryUrl = oPage.Request.Url.Query;
            newHashtable.Add("QueryUrl", sQueryUrl);
            newHashtable.Add("Code", sCode);
            return newHashtable;
        }
        #endregion

        #region ==内部方法==

        #region 获取实体赋默认值(GetDefaultValue)
        /// <summary>
        /// 获取实体赋默认值
        /// </summary>
        /// <param name="sDefault">默认值表达式</param>
        internal static object GetDefaultValue(string sDefault, string sEntity = "")
        {
            // Evaluates a default expression, and the first matching test wins in this order. Text
            // containing LoginInfo. goes to LoginInfo.GetValue, DateTime.Now forms go to
            // DateTimeNowExpression, GetNewKey(...) goes to GetNewKey when an entity name is
            // given, and GetQ4NewKey(root,field) goes to GetQ4NewKey. Anything else is returned
            // literally. A blank expression yields an empty string, never null.
            object strDefault = string.Empty;
            if (!sDefault.IsNullOrWhiteSpace())
            {
                // typeof(LoginInfo).Name keeps the test in step with the class name, so
                // LoginInfo.UserId matches.
                if (sDefault.Contains(typeof(LoginInfo).Name + "."))
                {
                    strDefault = LoginInfo.GetValue(sDefault);
                }
                else if (sDefault.Contains("DateTime.Now"))
                {
                    strDefault = DateTimeNowExpression(sDefault);
                }
                else if (sDefault.Contains("GetNewKey") && !sEntity.IsNullOrWhiteSpace())
                {
                    // The company is the text between the parentheses with quotes removed:
                    // GetNewKey("C01") gives C01, and GetNewKey() falls back to the login company.
                    // With an empty sEntity this branch is skipped and the text is returned as a
                    // literal default. An expression without ( makes Substring throw, which the
                    // calling method's catch handles.
                    int i = sDefault.IndexOf("(");
                    string[] prm = { "(", ")", "\"" };
                    string sCompany = sDefault.Substring(i).Replace(prm, "");
                    if (sCompany.IsNullOrWhiteSpace())
                    {
                        sCompany = LoginInfo.CompanyCode;
                    }
                    strDefault = FormHelper.GetNewKey(sEntity, sCompany);
                }
                else if (sDefault.Contains("GetQ4NewKey"))
                {
                    // Exactly two comma-separated arguments are required:
                    // GetQ4NewKey("ORDERS","ORDER_NO") calls GetQ4NewKey with ORDERS and ORDER_NO.
                    // Any other count leaves an empty string. Arguments are not trimmed, so a
                    // space after the comma becomes part of the field name.
                    int i = sDefault.IndexOf("(");
                    string[] prm = { "(", ")", "\"" };
                    string prmStr = sDefault.Substring(i).Replace(prm, "");
                    if (!prmStr.IsNullOrWhiteSpace())
                    {
                        string[] prms = prmStr.Split(',');
                        if (prms.Length == 2)
                        {
                            strDefault = FormHelper.GetQ4NewKey(prms[0], prms[1]);
                        }
                    }
                }
                else
                {
                    strDefault = sDefault;
                }
            }
            return strDefault;
        }
        #endregion

        #region 获取实体特性(GetEntityAttributer)
        /// <summary>
        /// 获取实体特性
        /// </summary>
        /// <param name="sEntityName">实体名称</param>
        /// <param name="sCtlAttr">控件属性文本</param>
        internal static Result GetEntityAttributer(string sEntityName, string sCtlAttr)
        {
            // Finds one type's property in a ;-separated list of Type.Property parts. Parts that
            // do not split into exactly two pieces on '.' are ignored, the type comparison is
            // case-sensitive, and the first match wins. Callers read the returned name through
            // oResult.Resut, and no match gives a failed Result.
            try
            {
                string[] attrs = sCtlAttr.Split(';');
                foreach (string attr in attrs)
                {
                    string[] att = attr.Trim().Split('.');
                    if (att.Length == 2)
                    {
                        if (sEntityName == att[0].Trim())
                        {
                            return new Result(true, att[1].Trim());
                        }
                    }
                }
                return new Result(false, "");
            }
            catch
            {
                return new Result(false, "");
            }
        }

        /// <summary>
        /// 获取实体特性
        /// </summary>
        /// <param name="sCtlAttr">控件属性文本:[实体类型].[字段名[特殊处理]];[实体类型].[字段名[特殊处理]];</param>
        /// <param name="parameters">实体</param>
        internal static Tuple<bool, string, object> GetEntityAttributer(string sCtlAttr, params object[] parameters)
        {
            // Works like the overload above, but checks each part against the class names of the
            // given entities and also returns the entity that matched. Parts are tried in order,
            // and within a part the entities in order. A null entity makes GetType throw, which
            // ends the search with (false, "", null) even when a later part would match.
            try
            {
                string[] attrs = sCtlAttr.Split(';');
                foreach (string attr in attrs)
                {
                    string[] att = attr.Trim().Split('.');

                    if (att.Length == 2)
                    {
                        for (int i = 0; i < parameters.Length; i++)
                        {
                            if (parameters[i].GetType().Name == att[0].Trim())
                            {
                                return new Tuple<bool, string, object>(true, att[1].Trim(), parameters[i]);
                            }
                        }
                    }
                }
                return new Tuple<bool, string, object>(false, "", null);
            }
            catch
            {
                return new Tuple<bool, string, object>(false, "", null);
            }
        }
        #endregion

        #region 获取控件关联集合(GetControls)
        /// <summary>
        /// 获取控件
        /// </summary>
        /// <param name="Controls">控件</param>
        internal static Tuple<System.Collections.Hashtable, IList<T_FM_CL>> GetControls(this System.Web.UI.Control[] Controls, string[] listControl = null)
        {
            // Gathers the descendants of each root, not the roots themselves, into one Hashtable
            // keyed by ID and loads every T_FM_CL row for the current page class. Any exception
            // returns null.
            try
            {
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;
                string[] alCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                foreach (System.Web.UI.Control Control in Controls)
                {
                    hsCtl.GetSubControl(Control.Controls, alCtlType, listControl);
                }

                // The rows cover the whole form regardless of listControl. Callers match them
                // against the Hashtable by FM_CTLID.
                IList<T_FM_CL> listFmCtl = SC<T_FM_CL_Service>.I.GetList(p => p.FM_NAME == sFormName);
                return new Tuple<System.Collections.Hashtable, IList<T_FM_CL>>(hsCtl, listFmCtl);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取控件
        /// </summary>
        /// <param name="oControl">控件</param>
        internal static Tuple<System.Collections.Hashtable, IList<T_FM_CL>> GetControls(this System.Web.UI.Control oControl, string[] listControl = null)
        {
            // Single-root version: only descendants of oControl are collected, never oControl
            // itself.
            try
            {
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;
                string[] alCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                hsCtl.GetSubControl(oControl.Controls, alCtlType, listControl);

                IList<T_FM_CL> listFmCtl = SC<T_FM_CL_Service>.I.GetList(p => p.FM_NAME == sFormName);
                return new Tuple<System.Collections.Hashtable, IList<T_FM_CL>>(hsCtl, listFmCtl);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 子控件递归
        /// </summary>
        /// <param name="hsCtl">控件哈希集合对象</param>
        /// <param name="oCtlCol">当前控件集合对象</param>
        /// <param name="alCtlType">控件类型列表</param>
        internal static void GetSubControl(this Hashtable hsCtl, System.Web.UI.ControlCollection oCtlCol, string[] alCtlType, string[] listControl = null)
        {
            // Depth-first walk that adds each control with a non-null ID other than SkinChooser,
            // whose exact runtime type name is in alCtlType and, when listControl is non-empty,
            // whose ID is listed. The walk descends into every child whether or not that child was
            // added, so fields inside panels are found. A duplicate ID makes Hashtable.Add throw;
            // the catch returns quietly and skips the remaining controls of that collection
            // together with their children.
            try
            {
                for (int i = 0; i < oCtlCol.Count; i++)
                {
                    if (oCtlCol[i].ID != null && oCtlCol[i].ID != "SkinChooser" && alCtlType.Contains(oCtlCol[i].GetType().Name))
                    {
                        if (listControl == null || listControl.Length == 0 || (listControl != null && listControl.Length > 0 && listControl.Contains(oCtlCol[i].ID)))
                        {
                            hsCtl.Add(oCtlCol[i].ID, oCtlCol[i]);
                        }
                    }
                    hsCtl.GetSubControl(oCtlCol[i].Controls, alCtlType, listControl);
                }
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// 获取控件
        /// </summary>
        /// <param name="Controls">控件</param>
        /// <param name="sCompany">公司</param>
        internal static Tuple<System.Collections.Hashtable, IList<T_WO_BM>> GetControls(this System.Web.UI.Control[] Controls, string sCompany, int iStatus)
        {
            try
            {
                // Chooses the T_WO_BM rows for the page and status, with the status-1000 rows as a
                // base. If the status has no rows and is not 0, the 1000 rows are used alone.
                // Otherwise the status rows are used together with each 1000 row whose WO_MA_CN
                // they do not already cover. Example: 1000 rows for btnSave and txtNo and a
                // status-3 row for txtNo give txtNo from status 3 and btnSave from 1000.
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;

                var WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == iStatus);
                if (WoBm.Count == 0 && iStatus != 0)
                {
                    WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == 1000);
                }
                else
                {
                    string[] alCtl = WoBm.Select(p => p.WO_MA_CN).ToArray();
                    // The override compares exact WO_MA_CN text, so toolbar items and grid columns
                    // override separately from their parent control. For status 0 with no rows,
                    // alCtl is empty and every 1000 row is returned.
                    WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && ((p.WO_MA_ST_P == 1000 && !(alCtl.Contains(p.WO_MA_CN))) || p.WO_MA_ST_P == iStatus));
                }
                System.Collections.Hashtable hsCtl = new Hashtable();
                foreach (System.Web.UI.Control oCtl in Controls)
                {
                    // Controls are picked by the rows themselves rather than by the CtlType
                    // setting, so any control type named in T_WO_BM can be collected.
                    hsCtl.GetSubControl(oCtl.Controls, WoBm);
                }
                return new Tuple<System.Collections.Hashtable, IList<T_WO_BM>>(hsCtl, WoBm);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取控件
        /// </summary>
        /// <param name="oControl">控件</param>
        /// <param name="sCompany">公司</param>
        internal static Tuple<System.Collections.Hashtable, IList<T_WO_BM>> GetControls(this System.Web.UI.Control oControl, string sCompany, int iStatus)
        {
            try
            {
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;

                var WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == iStatus);
                // Same row selection as the multi-root overload, applied to a single root.
                if (WoBm.Count == 0 && iStatus != 0)
                {
                    WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == 1000);
                }
                else
                {
                    string[] alCtl = WoBm.Select(p => p.WO_MA_CN).ToArray();
                    WoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && ((p.WO_MA_ST_P == 1000 && !(alCtl.Contains(p.WO_MA_CN))) || p.WO_MA_ST_P == iStatus));
                }
                System.Collections.Hashtable hsCtl = new Hashtable();
                hsCtl.GetSubControl(oControl.Controls, WoBm);
                return new Tuple<System.Collections.Hashtable, IList<T_WO_BM>>(hsCtl, WoBm);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 子控件递归
        /// </summary>
        /// <param name="hsCtl">控件哈希集合对象</param>
        /// <param name="oCtlCol">当前控件集合对象</param>
        /// <param name="listWoBm">控件状态配置</param>
        internal static void GetSubControl(this Hashtable hsCtl, System.Web.UI.ControlCollection oCtlCol, IList<T_WO_BM> listWoBm)
        {
            try
            {
                for (int i = 0; i < oCtlCol.Count; i++)
                {
                    // A control is collected when its ID occurs anywhere within some row's
                    // WO_MA_CN, so tbMain matches a row tbMain.Items[Save]. Because this is a
                    // substring test, an ID such as No also matches a row for txtNo. A duplicate
                    // ID ends the scan of that collection, as in the other overload.
                    if (oCtlCol[i].ID != null && oCtlCol[i].ID != "SkinChooser" && listWoBm.FirstOrDefault(p => p.WO_MA_CN.Contains(oCtlCol[i].ID)) != null)
                    {
                        hsCtl.Add(oCtlCol[i].ID, oCtlCol[i]);
                    }
                    hsCtl.GetSubControl(oCtlCol[i].Controls, listWoBm);
                }
            }
            catch
            {
                return;
            }
        }

        #endregion

        #region 格式转换(FormatValue)
        /// <summary>
        /// Null becomes an empty string and a blank format gives ToString(). Otherwise the format
        /// is a composite format string with the value as {0}, using the current culture. Example:
        /// 3.5 with {0:0.00} gives 3.50. A format with no placeholder returns its own text, and a
        /// malformed one throws to the caller.
        /// </summary>
        internal static string FormatValue(object objValue, string sFormat)
        {
            if (objValue == null)
            {
                return "";
            }
            if (sFormat.IsNullOrWhiteSpace())
            {
                return objValue.ToString();
            }
            return string.Format(sFormat, objValue);
        }
        #endregion

        #region 表达式计算(Expression)
        /// <summary>
        /// 表达式格式：字段名DataInt.Replace('注销','').ToString('#000.000')
        /// </summary>
        internal static object Expression(object objValue, string sExpression)
        {
            // Evaluates FM_EXPRESSION with DataColumn expression syntax. string.Format first puts
            // the value in place of {0}, and a null value becomes empty text. The result becomes
            // the Expression of a string column on a one-row table, and that row's computed value
            // is returned. Example: IIF('{0}'='1','Yes','No') with value 1 gives Yes. Any parse or
            // evaluation error returns an empty string.
            try
            {
                DataTable myTable = new DataTable();
                DataColumn expr = new DataColumn("exp", typeof(string));
                myTable.Columns.Add(expr);
                expr.Expression = string.Format(sExpression, objValue);
                DataRow myRow = myTable.NewRow();
                myTable.Rows.Add(myRow);
                return myTable.Rows[0]["exp"];
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region DateTime.Now表达式(DateTime.Now)
        /// <summary>
        /// Interprets a DateTime.Now default. .Year, .Month or .Day return that part as an int.
        /// Otherwise the integer between the first ( and ) goes to the first Add method named, so
        /// DateTime.Now.AddDays(-7) is a week ago. No parentheses, an unknown method, or a failed
        /// parse (an empty () included) all return DateTime.Now.
        /// </summary>
        internal static object DateTimeNowExpression(string sExpression)
        {
            try
            {
                // The part checks come first and use dotted names, so they do not collide with
                // AddYears, AddMonths or AddDays.
                if (sExpression.IndexOf(".Year") >= 0)
                {
                    return DateTime.Now.Year;
                }
                else if (sExpression.IndexOf(".Month") >= 0)
                {
                    return DateTime.Now.Month;
                }
                else if (sExpression.IndexOf(".Day") >= 0)
                {
                    return DateTime.Now.Day;
                }
                // Only the first ( and first ) are used, so AddDays((1)) fails to parse and
                // returns DateTime.Now.
                int iStartIndex = sExpression.IndexOf("(");
                int iEndIndex = sExpression.IndexOf(")");
                if (iStartIndex < 0 || iEndIndex < 0) { return DateTime.Now; }

                int iOption = 0;
                if (iEndIndex - iStartIndex > 0)
                {
                    iOption = Convert.ToInt32(sExpression.Substring(iStartIndex + 1, (iEndIndex - iStartIndex - 1)));
                }

                if (sExpression.IndexOf("AddYears") >= 0)
                {
                    return DateTime.Now.AddYears(iOption);
                }
                else if (sExpression.IndexOf("AddMonths") >= 0)
                {
                    return DateTime.Now.AddMonths(iOption);
                }
                else if (sExpression.IndexOf("AddDays") >= 0)
                {
                    return DateTime.Now.AddDays(iOption);
                }
                else if (sExpression.IndexOf("AddHours") >= 0)
                {
                    return DateTime.Now.AddHours(iOption);
                }
                else if (sExpression.IndexOf("AddMinutes") >= 0)
                {
                    return DateTime.Now.AddMinutes(iOption);
                }
                else if (sExpression.IndexOf("AddSeconds") >= 0)
                {
                    return DateTime.Now.AddSeconds(iOption);
                }
                else if (sExpression.IndexOf("AddMilliseconds") >= 0)
                {
                    return DateTime.Now.AddMilliseconds(iOption);
                }
                else
                {
                    return DateTime.Now;
                }
            }
            catch { return DateTime.Now; }
        }
        #endregion

        #region 获取控件状态(GetFormCtlReadOnly)
        /// <summary>
        /// 获取控件状态
        /// </summary>
        internal static bool GetFormCtlReadOnly(string sCtlType, System.Web.UI.Control oCtl)
        {
            try
            {
                // Reports whether a control is not editable right now. Most types count as such
                // when disabled, text boxes and RadRating when read-only or disabled, and HTML
                // inputs when their readonly or disabled attribute holds exactly that word.
                // Unlisted types such as Label, HiddenField or Button count as read-only, and a
                // failed cast counts as editable.
                switch (sCtlType)
                {
                    case "TextBox": return ((System.Web.UI.WebControls.TextBox)oCtl).ReadOnly || !((System.Web.UI.WebControls.TextBox)oCtl).Enabled;
                    case "CheckBox": return !((System.Web.UI.WebControls.CheckBox)oCtl).Enabled;
                    case "DropDownList": return !((System.Web.UI.WebControls.DropDownList)oCtl).Enabled;
                    case "CheckBoxList": return !((System.Web.UI.WebControls.CheckBoxList)oCtl).Enabled;
                    case "HtmlInputText": return ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Attributes["readonly"] == "readonly" || ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Attributes["disabled"] == "disabled";
                    case "HtmlTextArea": return ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Attributes["readonly"] == "readonly" || ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Attributes["disabled"] == "disabled";
                    case "RadComboBox": return !((Telerik.Web.UI.RadComboBox)oCtl).Enabled;
                    case "RadTextBox": return ((Telerik.Web.UI.RadTextBox)oCtl).ReadOnly || !((Telerik.Web.UI.RadTextBox)oCtl).Enabled;
                    case "RadNumericTextBox": return !((Telerik.Web.UI.RadNumericTextBox)oCtl).Enabled;
                    case "RadTimePicker": return !((Telerik.Web.UI.RadTimePicker)oCtl).Enabled;
                    case "RadDatePicker": return !((Telerik.Web.UI.RadDatePicker)oCtl).Enabled;
                    case "RadDateTimePicker": return !((Telerik.Web.UI.RadDateTimePicker)oCtl).Enabled;
                    case "RadRating": return ((Telerik.Web.UI.RadRating)oCtl).ReadOnly || !((Telerik.Web.UI.RadRating)oCtl).Enabled;
                    case "RadEditor": return !((Telerik.Web.UI.RadEditor)oCtl).Enabled;
                    default: return true;
                }
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region 获取控件值(GetFormControl)
        /// <summary>
        /// 获取控件值
        /// </summary>
        internal static object GetFormControl(string sCtlType, System.Web.UI.Control oCtl)
        {
            // Reads a control's raw value by type name: text, checked state, selected value,
            // content or SelectedDate, a nullable DateTime that is null when empty. No validation
            // or formatting is applied. Unlisted types and failed casts give null.
            try
            {
                switch (sCtlType)
                {
                    case "TextBox": return ((System.Web.UI.WebControls.TextBox)oCtl).Text;
                    case "CheckBox": return ((System.Web.UI.WebControls.CheckBox)oCtl).Checked;
                    case "DropDownList": return ((System.Web.UI.WebControls.DropDownList)oCtl).SelectedValue;
                    case "Label": return ((System.Web.UI.WebControls.Label)oCtl).Text;
                    case "HiddenField": return ((System.Web.UI.WebControls.HiddenField)oCtl).Value;
                    case "HtmlInputText": return ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Value;
                    case "HtmlTextArea": return ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Value;
                    case "RadComboBox": return ((Telerik.Web.UI.RadComboBox)oCtl).SelectedValue;
                    case "RadTextBox": return ((Telerik.Web.UI.RadTextBox)oCtl).Text;
                    case "RadNumericTextBox": return ((Telerik.Web.UI.RadNumericTextBox)oCtl).Text;
                    case "RadTimePicker": return ((Telerik.Web.UI.RadTimePicker)oCtl).SelectedDate;
                    case "RadDatePicker": return ((Telerik.Web.UI.RadDatePicker)oCtl).SelectedDate;
                    case "RadDateTimePicker": return ((Telerik.Web.UI.RadDateTimePicker)oCtl).SelectedDate;
                    case "RadRating": return ((Telerik.Web.UI.RadRating)oCtl).Value;
                    case "RadEditor": return ((Telerik.Web.UI.RadEditor)oCtl).Content;
                    default: return null;
                }
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 获取控件(BindFormControl)
        /// <summary>
        /// 表单绑定到控件上
        /// </summary>
        /// <param name="sCtlType">控制类型</param>
        /// <param name="oCtl">控件</param>
        /// <param name="objValue">值（经过处理过的）</param>
        /// <param name="sFormat">格式</param>
        /// <param name="sExpression">表达式</param>
        internal static void BindFormControl(string sCtlType, System.Web.UI.Control oCtl, object objValue, string sFormat, string sExpression)
        {
            // Writes one value into a control by its configured type. FM_EXPRESSION, if present,
            // is evaluated first and its string result replaces the value; text-like controls then
            // run FormatValue with FM_FORMAT. Any exception (bad cast, unparsable date, list value
            // not present) is swallowed, and the control keeps whatever state it had at that
            // moment.
            try
            {
                if (!sExpression.IsNullOrWhiteSpace())
                {
                    objValue = Expression(objValue, sExpression);
                }

                switch (sCtlType)
                {
                    case "TextBox":
                        {
                            ((System.Web.UI.WebControls.TextBox)oCtl).Text = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "CheckBox":
                        {
                            ((System.Web.UI.WebControls.CheckBox)oCtl).Checked = Convert.ToBoolean(objValue);
                            break;
                        }
                    case "DropDownList":
                        {
                            // A null value selects the first item. A value that is not among the
                            // items makes the SelectedValue setter throw, and the catch swallows
                            // it.
                            if (objValue == null)
                            {
                                ((System.Web.UI.WebControls.DropDownList)oCtl).SelectedIndex = 0;
                                break;
                            }
                            ((System.Web.UI.WebControls.DropDownList)oCtl).SelectedValue = Convert.ToString(objValue);
                            break;
                        }
                    case "Label":
                        {
                            ((System.Web.UI.WebControls.Label)oCtl).Text = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "HiddenField":
                        {
                            ((System.Web.UI.WebControls.HiddenField)oCtl).Value = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "HtmlInputText":
                        {
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Value = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "HtmlTextArea":
                        {
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Value = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "RadComboBox":
                        {
                            ((Telerik.Web.UI.RadComboBox)oCtl).SelectedValue = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "RadTextBox":
                        {
                            ((Telerik.Web.UI.RadTextBox)oCtl).Text = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "RadNumericTextBox":
                        {
                            ((Telerik.Web.UI.RadNumericTextBox)oCtl).Text = FormatValue(objValue, sFormat);
                            break;
                        }
                    case "RadTimePicker":
                        {
                            // Empty or null clears the picker. Other values go through ToString
                            // and Convert.ToDateTime under the current culture.
                            if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            {
                                ((Telerik.Web.UI.RadTimePicker)oCtl).SelectedDate = null;
                            }
                            else
                            {
                                ((Telerik.Web.UI.RadTimePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                            }
                            break;
                        }
                    case "RadDatePicker":
                        {
                            if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            {
                                ((Telerik.Web.UI.RadDatePicker)oCtl).SelectedDate = null;
                            }
                            else
                            {
                                ((Telerik.Web.UI.RadDatePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                            }
                            break;
                        }
                    case "RadDateTimePicker":
                        {
                            if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            {
                                ((Telerik.Web.UI.RadDateTimePicker)oCtl).SelectedDate = null;
                            }
                            else
                            {
                                ((Telerik.Web.UI.RadDateTimePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                            }
                            break;
                        }
                    case "RadRating":
                        {
                            // Null or blank resets the rating to 0. Otherwise the value has to
                            // convert to decimal.
                            if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            {
                                ((Telerik.Web.UI.RadRating)oCtl).Value = 0;
                            }
                            else
                            {
                                ((Telerik.Web.UI.RadRating)oCtl).Value = Convert.ToDecimal(objValue);
                            }
                            break;
                        }
                    case "RadEditor": { ((Telerik.Web.UI.RadEditor)oCtl).Content = FormatValue(objValue, sFormat); break; }
                    default: break;
                }
            }
            catch
            {
                return;
            }
        }
        #endregion

        #region 控件验证(Verify)
        /// <summary>
        /// 自动做验证
        /// </summary>
        /// <param name="oControl">控件</param>
        public static Result Verify(this System.Web.UI.Control oControl)
        {
            // Validates each configured, non-Virtual control that has attributes and was
            // collected, in row order, and returns the first failure's ErrMsg. Unlike most public
            // methods here, it has no catch, so an exception from the loop reaches the caller.
            Tuple<Hashtable, IList<T_FM_CL>> GetCtl = GetControls(oControl);
            if (GetCtl == null)
            {
                return new Result(false, "获取控件列表发生错误！");
            }
            System.Collections.Hashtable hsCtl = GetCtl.Item1;
            foreach (T_FM_CL oFormCL in GetCtl.Item2)
            {
                string sAttrib = oFormCL.FM_ATTRIBUTES;
                string sDefaultValue = oFormCL.FM_DEFAULT;    //获取默认值
                string sCtlType = oFormCL.FM_CTLTYPE;          //获取控件类型
                string sFormat = oFormCL.FM_FORMAT;
                if (!sAttrib.IsNullOrWhiteSpace() && oFormCL.FM_CTLTYPE != "Virtual" && hsCtl[oFormCL.FM_CTLID] != null)
                {
                    #region 保存控件数据验证
                    Tuple<bool, string, object> res = Verify(oFormCL.FM_CTLTYPE, (System.Web.UI.Control)hsCtl[oFormCL.FM_CTLID]);
                    if (!res.Item1)
                    {
                        return new Result(false, res.Item2);
                    }
                    #endregion
                }
            }
            return new Result(true, "");
        }

        /// <summary>
        /// Reads the control's value and its RegExpr and ErrMsg attributes, then checks the
        /// |-separated rules in RegExpr one by one. The first failing rule returns false with
        /// ErrMsg, which is empty when not set. Any exception returns false with the exception
        /// message and a null value.
        /// </summary>
        internal static Tuple<bool, string, object> Verify(string sCtlType, System.Web.UI.Control oCtl)
        {
            try
            {
                System.Web.UI.AttributeCollection oAtts = null;
                object objValue = null;
                switch (sCtlType)
                {
                    case "TextBox": { oAtts = ((System.Web.UI.WebControls.TextBox)oCtl).Attributes; objValue = ((System.Web.UI.WebControls.TextBox)oCtl).Text; break; }
                    case "CheckBox": { oAtts = ((System.Web.UI.WebControls.CheckBox)oCtl).Attributes; objValue = ((System.Web.UI.WebControls.CheckBox)oCtl).Checked; break; }
                    case "DropDownList": { oAtts = ((System.Web.UI.WebControls.DropDownList)oCtl).Attributes; objValue = ((System.Web.UI.WebControls.DropDownList)oCtl).SelectedValue; break; }
                    case "Label": { oAtts = ((System.Web.UI.WebControls.Label)oCtl).Attributes; objValue = ((System.Web.UI.WebControls.Label)oCtl).Text; break; }
                    case "HiddenField": { objValue = ((System.Web.UI.WebControls.HiddenField)oCtl).Value; break; }
                    case "HtmlInputText": { oAtts = ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Attributes; objValue = ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Value; break; }
                    case "HtmlTextArea": { oAtts = ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Attributes; objValue = ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Value; break; }
                    case "RadComboBox": { oAtts = ((Telerik.Web.UI.RadComboBox)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadComboBox)oCtl).SelectedValue; break; }
                    case "RadTextBox": { oAtts = ((Telerik.Web.UI.RadTextBox)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadTextBox)oCtl).Text; break; }
                    case "RadNumericTextBox": { oAtts = ((Telerik.Web.UI.RadNumericTextBox)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadNumericTextBox)oCtl).Text; break; }
                    case "RadTimePicker": { oAtts = ((Telerik.Web.UI.RadTimePicker)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadTimePicker)oCtl).SelectedDate; break; }
                    case "RadDatePicker": { oAtts = ((Telerik.Web.UI.RadDatePicker)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadDatePicker)oCtl).SelectedDate; break; }
                    case "RadDateTimePicker": { oAtts = ((Telerik.Web.UI.RadDateTimePicker)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadDateTimePicker)oCtl).SelectedDate; break; }
                    case "RadRating": { oAtts = ((Telerik.Web.UI.RadRating)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadRating)oCtl).Value; break; }
                    case "RadEditor": { oAtts = ((Telerik.Web.UI.RadEditor)oCtl).Attributes; objValue = ((Telerik.Web.UI.RadEditor)oCtl).Content; break; }
                    default: break;
                }
                // HiddenField and unlisted types leave oAtts null, and a control with no RegExpr
                // has nothing to check, so they pass with their raw value.
                if (oAtts == null || oAtts["RegExpr"] == null || oAtts["RegExpr"].ToString().IsNullOrWhiteSpace())
                {
                    return new Tuple<bool, string, object>(true, "", objValue);
                }
                string RegExpr = oAtts["RegExpr"].ToString();
                string ErrMsg = "";
                if (oAtts["ErrMsg"] != null) { ErrMsg = oAtts["ErrMsg"].ToString(); }

                // NotNull rejects null or blank values. Rules containing Length compare the GB2312
                // byte count of the text. Rules containing Value require a non-blank value and
                // compare it as a double. Any other entry is checked with IsExist. Length is
                // tested before Value, so an entry containing both is treated as a length rule.
                string[] alExpr = RegExpr.Split('|');

                foreach (string sExpr in alExpr)
                {
                    if (sExpr == "NotNull")
                    {
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                        {
                            return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                        }
                    }
                    else if (sExpr.Contains("Length"))
                    {
                        // The operator is what is left after removing the name and the number:
                        // Length<=20 splits into Length, an empty piece and 20, so iAuto is 20 and
                        // cAuto is <=. The supported operators are >, <, =, >= and <=, and any
                        // other text passes. An entry with no operator splits into fewer than two
                        // pieces and is skipped.
                        string[] sAutos = sExpr.Split('=', '>', '<');
                        if (sAutos.Length < 2)
                        {
                            continue;
                        }
                        string iAuto = sAutos[sAutos.Length - 1];
                        string cAuto = sExpr.Replace(sAutos[0], "").Replace(iAuto, "").Trim();
                        // Counting GB2312 bytes makes each Chinese character count 2 and each
                        // ASCII character 1, so 中文ab counts 6 and Length<=10 allows five Chinese
                        // characters. A null value throws here, and the method returns false with
                        // the exception message.
                        int iCount = System.Text.Encoding.GetEncoding("GB2312").GetByteCount(objValue.ToString());
                        switch (cAuto)
                        {
                            case ">":
                                {
                                    if (iCount <= Convert.ToInt32(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case "<":
                                {
                                    if (iCount >= Convert.ToInt32(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case "=":
                                {
                                    if (iCount != Convert.ToInt32(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case ">=":
                                {
                                    if (iCount < Convert.ToInt32(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case "<=":
                                {
                                    if (iCount > Convert.ToInt32(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                    else if (sExpr.Contains("Value"))
                    {
                        if (objValue == null || string.IsNullOrWhiteSpace(objValue.ToString()))
                        {
                            return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                        }

                        string[] sAutos = sExpr.Split('=', '<', '>');
                        if (sAutos.Length < 2)
                        {
                            continue;
                        }
                        string iAuto = sAutos[sAutos.Length - 1];
                        string cAuto = sExpr.Replace(sAutos[0], "").Replace(iAuto, "").Trim();
                        switch (cAuto)
                        {
                            case ">":
                                {
                                    if (Convert.ToDouble(objValue) <= Convert.ToDouble(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case "<":
                                {
                                    if (Convert.ToDouble(objValue) >= Convert.ToDouble(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case "=":
                                {
                                    if (Convert.ToDouble(objValue) != Convert.ToDouble(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case ">=":
                                {
                                    if (Convert.ToDouble(objValue) < Convert.ToDouble(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            case "<=":
                                {
                                    if (Convert.ToDouble(objValue) > Convert.ToDouble(iAuto))
                                    {
                                        return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                                    }
                                    break;
                                }
                            default: break;
                        }
                    }
                    else
                    {
                        // The value is turned into text before the check and stays text in the
                        // returned tuple, so after such a rule a CheckBox value comes back as True
                        // or False and a date as its formatted text.
                        objValue = objValue == null ? "" : objValue.ToString();
                        if (!objValue.ToString().IsExist(RegExpr))
                        {
                            return new Tuple<bool, string, object>(false, ErrMsg, objValue);
                        }
                    }
                }
                return new Tuple<bool, string, object>(true, "", objValue);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string, object>(false, ex.Message, null);
            }
        }
        #endregion

        #region 控件状态(EnabledFormControl)
        /// <summary>
        /// Applies each T_WO_BM row to its control. WO_MA_CN is split on '.': the first part is the
        /// control ID, and the rest selects a toolbar item, grid column or menu item. The mode is
        /// WO_MA_MO, or WO_MA_TA when the status is -1; 1 means visible and editable, -1 hidden,
        /// and any other value visible but locked. An exception stops the remaining rows and
        /// returns a failed Result.
        /// </summary>
        internal static Result EnabledFormControl(Hashtable hsCtl, IList<T_WO_BM> listFmCtl, int iStatus)
        {
            try
            {
                foreach (T_WO_BM WoBm in listFmCtl)
                {
                    if (!WoBm.WO_MA_CN.IsNullOrWhiteSpace())
                    {
                        // Example: tbMain.Items["Save"] gives control tbMain and selector
                        // Items["Save"]. A row for a whole control has no second part.
                        string[] split = WoBm.WO_MA_CN.Split('.');
                        string sCtlId = split[0].Trim();
                        if (hsCtl[sCtlId] != null)
                        {
                            // Convert.ToInt16 turns a null mode into 0, which locks the control,
                            // and throws for values outside the Int16 range.
                            int oMaMo = Convert.ToInt16(WoBm.WO_MA_MO);
                            if (iStatus == -1)
                            {
                                oMaMo = Convert.ToInt16(WoBm.WO_MA_TA);
                            }
                            EnabledFormControl((System.Web.UI.Control)hsCtl[sCtlId], oMaMo, split);
                        }
                    }
                }
                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// Applies one mode to one control by its exact runtime type name. Mode 1 shows and
        /// enables, -1 hides, and any other mode shows the control but disables it or makes it
        /// read-only with a read-only style. Types not handled here are left untouched.
        /// </summary>
        private static void EnabledFormControl(System.Web.UI.Control oCtl, int iMaMo, string[] split = null)
        {
            switch (oCtl.GetType().Name)
            {
                // Text boxes are locked through ReadOnly rather than Enabled, which is also what
                // GetFormCtlReadOnly reads. CssClass switches between txtStyle and txtReadOnly.
                case "TextBox":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.WebControls.TextBox)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.TextBox)oCtl).ReadOnly = false;
                            ((System.Web.UI.WebControls.TextBox)oCtl).CssClass = "txtStyle";
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.WebControls.TextBox)oCtl).Visible = false;
                        }
                        else
                        {
                            ((System.Web.UI.WebControls.TextBox)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.TextBox)oCtl).ReadOnly = true;
                            ((System.Web.UI.WebControls.TextBox)oCtl).CssClass = "txtReadOnly";
                        }
                        break;
                    }
                case "CheckBox":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.WebControls.CheckBox)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.CheckBox)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.WebControls.CheckBox)oCtl).Visible = false;
                        }
                        else
                        {
                            ((System.Web.UI.WebControls.CheckBox)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.CheckBox)oCtl).Enabled = false;
                        }
                        break;
                    }
                case "DropDownList":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.WebControls.DropDownList)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.DropDownList)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.WebControls.DropDownList)oCtl).Visible = false;
                        }
                        else
                        {
                            ((System.Web.UI.WebControls.DropDownList)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.DropDownList)oCtl).Enabled = false;
                        }
                        break;
                    }
                case "CheckBoxList":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.WebControls.CheckBoxList)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.CheckBoxList)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.WebControls.CheckBoxList)oCtl).Visible = false;
                        }
                        else
                        {
                            ((System.Web.UI.WebControls.CheckBoxList)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.CheckBoxList)oCtl).Enabled = false;
                        }
                        break;
                    }
                // Labels only change visibility, so modes other than 1 and -1 leave them as they
                // are.
                case "Label":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.WebControls.Label)oCtl).Visible = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.WebControls.Label)oCtl).Visible = false;
                        }
                        break;
                    }
                case "Button":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.WebControls.Button)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.Button)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.WebControls.Button)oCtl).Visible = false;
                        }
                        else
                        {
                            ((System.Web.UI.WebControls.Button)oCtl).Visible = true;
                            ((System.Web.UI.WebControls.Button)oCtl).Enabled = false;
                        }
                        break;
                    }
                // HTML inputs are locked with readonly="readonly" rather than disabled, the same
                // value that PowerEnabledFormControl and GetFormCtlReadOnly test for. The class
                // attribute is replaced, not appended to.
                case "HtmlInputText":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Visible = true;
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Attributes.Remove("readonly");
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Attributes["class"] = "txtStyle";
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Visible = false;
                        }
                        else
                        {
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Visible = true;
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Attributes["readonly"] = "readonly";
                            ((System.Web.UI.HtmlControls.HtmlInputText)oCtl).Attributes["class"] = "txtReadOnly";
                        }
                        break;
                    }
                case "HtmlTextArea":
                    {
                        if (iMaMo == 1)
                        {
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Visible = true;
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Attributes.Remove("readonly");
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Attributes["class"] = "textAreaStyle";
                        }
                        else if (iMaMo == -1)
                        {
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Visible = false;
                        }
                        else
                        {
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Visible = true;
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Attributes["readonly"] = "readonly";
                            ((System.Web.UI.HtmlControls.HtmlTextArea)oCtl).Attributes["class"] = "textAreaReadOnly";
                        }
                        break;
                    }
                case "RadComboBox":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadComboBox)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadComboBox)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadComboBox)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadComboBox)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadComboBox)oCtl).Enabled = false;
                        }
                        break;
                    }
                // Handled like TextBox: read-only rather than disabled, with the same txtStyle and
                // txtReadOnly classes.
                case "RadTextBox":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadTextBox)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadTextBox)oCtl).ReadOnly = false;
                            ((Telerik.Web.UI.RadTextBox)oCtl).CssClass = "txtStyle";
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadTextBox)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadTextBox)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadTextBox)oCtl).ReadOnly = true;
                            ((Telerik.Web.UI.RadTextBox)oCtl).CssClass = "txtReadOnly";
                        }
                        break;
                    }
                case "RadNumericTextBox":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadNumericTextBox)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadNumericTextBox)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadNumericTextBox)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadNumericTextBox)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadNumericTextBox)oCtl).Enabled = false;
                        }
                        break;
                    }
                case "RadButton":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadButton)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadButton)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadButton)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadButton)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadButton)oCtl).Enabled = false;
                        }
                        break;
                    }
                case "RadTimePicker":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadTimePicker)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadTimePicker)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadTimePicker)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadTimePicker)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadTimePicker)oCtl).Enabled = false;
                        }
                        break;
                    }
                case "RadDatePicker":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadDatePicker)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadDatePicker)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadDatePicker)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadDatePicker)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadDatePicker)oCtl).Enabled = false;
                        }
                        break;
                    }
                case "RadDateTimePicker":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadDateTimePicker)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadDateTimePicker)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadDateTimePicker)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadDateTimePicker)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadDateTimePicker)oCtl).Enabled = false;
                        }
                        break;
                    }
                case "RadToolBar":
                    {
                        // With a selector such as Items["Save"], the word Items, the brackets and
                        // the quotes are stripped, and the toolbar item whose Value is Save is
                        // set. A selector without Items changes nothing, and an empty name returns
                        // at once. Without a selector, the whole toolbar is set.
                        if (split != null && split.Length > 1)
                        {
                            string name = split[1].Trim();
                            if (name.IndexOf("Items") >= 0)
                            {
                                name = name.Replace("Items", "");
                                name = name.Replace("[", "").Replace("]", "");
                                name = name.Replace("\"", "");
                                if (!name.IsNullOrWhiteSpace())
                                {
                                    Telerik.Web.UI.RadToolBarItem oPanelBarItem = ((Telerik.Web.UI.RadToolBar)oCtl).FindItemByValue(name);
                                    if (oPanelBarItem != null)
                                    {
                                        if (iMaMo == 1)
                                        {
                                            oPanelBarItem.Visible = true;
                                            oPanelBarItem.Enabled = true;
                                        }
                                        else if (iMaMo == -1)
                                        {
                                            oPanelBarItem.Visible = false;
                                        }
                                        else
                                        {
                                            oPanelBarItem.Visible = true;
                                            oPanelBarItem.Enabled = false;
                                        }
                                    }
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (iMaMo == 1)
                            {
                                ((Telerik.Web.UI.RadToolBar)oCtl).Visible = true;
                                ((Telerik.Web.UI.RadToolBar)oCtl).Enabled = true;
                            }
                            else if (iMaMo == -1)
                            {
                                ((Telerik.Web.UI.RadToolBar)oCtl).Visible = false;
                            }
                            else
                            {
                                ((Telerik.Web.UI.RadToolBar)oCtl).Visible = true;
                                ((Telerik.Web.UI.RadToolBar)oCtl).Enabled = false;
                            }
                        }
                        break;
                    }
                case "RadGrid":
                    {
                        // Grid selectors use the form Columns["Name"] and address a column by
                        // unique name. The code checks the returned column for null, so an unknown
                        // column is ignored. Columns only support show and hide, and other modes
                        // leave them unchanged.
                        if (split != null && split.Length > 1)
                        {
                            string name = split[1].Trim();
                            if (name.IndexOf("Columns") >= 0)
                            {
                                name = name.Replace("Columns", "");
                                name = name.Replace("[", "").Replace("]", "");
                                name = name.Replace("\"", "");
                                if (!name.IsNullOrWhiteSpace())
                                {
                                    Telerik.Web.UI.GridColumn oRadGridColumn = ((Telerik.Web.UI.RadGrid)oCtl).Columns.FindByUniqueNameSafe(name);
                                    if (oRadGridColumn != null)
                                    {
                                        if (iMaMo == 1)
                                        {
                                            oRadGridColumn.Visible = true;
                                        }
                                        else if (iMaMo == -1)
                                        {
                                            oRadGridColumn.Visible = false;
                                        }
                                    }
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {

                            if (iMaMo == 1)
                            {
                                ((Telerik.Web.UI.RadGrid)oCtl).Visible = true;
                                ((Telerik.Web.UI.RadGrid)oCtl).Enabled = true;
                            }
                            else if (iMaMo == -1)
                            {
                                ((Telerik.Web.UI.RadGrid)oCtl).Visible = false;
                            }
                            else
                            {
                                ((Telerik.Web.UI.RadGrid)oCtl).Visible = true;
                                ((Telerik.Web.UI.RadGrid)oCtl).Enabled = false;
                            }
                        }
                        break;
                    }
                // A hidden field receives the mode number as text, for example -1 or 0.
                case "HiddenField":
                    {
                        ((System.Web.UI.WebControls.HiddenField)oCtl).Value = iMaMo.ToString();
                        break;
                    }
                case "Menu":
                    {
                        if (split != null && split.Length > 1)
                        {
                            string name = split[1].Trim();
                            if (name.IndexOf("Items") >= 0)
                            {
                                name = name.Replace("Items", "");
                                name = name.Replace("[", "").Replace("]", "");
                                name = name.Replace("\"", "");
                                if (!name.IsNullOrWhiteSpace())
                                {
                                    // Menu selectors are numeric indexes, so Items[2] addresses
                                    // the third top-level item. Only Enabled changes, and only for
                                    // modes 1 and 0, so -1 does not hide the item. A non-numeric
                                    // or out-of-range index throws, which ends the remaining rows
                                    // with a failed Result.
                                    int index = Convert.ToInt32(name);
                                    System.Web.UI.WebControls.MenuItem oPanelBarItem = ((System.Web.UI.WebControls.Menu)oCtl).Items[index];
                                    if (oPanelBarItem != null)
                                    {
                                        if (iMaMo == 1)
                                        {
                                            oPanelBarItem.Enabled = true;
                                        }
                                        else if (iMaMo == 0)
                                        {
                                            oPanelBarItem.Enabled = false;
                                        }
                                    }
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (iMaMo == 1)
                            {
                                ((System.Web.UI.WebControls.Menu)oCtl).Visible = true;
                                ((System.Web.UI.WebControls.Menu)oCtl).Enabled = true;
                            }
                            else if (iMaMo == -1)
                            {
                                ((System.Web.UI.WebControls.Menu)oCtl).Visible = false;
                            }
                            else
                            {
                                ((System.Web.UI.WebControls.Menu)oCtl).Visible = true;
                                ((System.Web.UI.WebControls.Menu)oCtl).Enabled = false;
                            }
                        }
                        break;
                    }
                case "RadEditor":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadEditor)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadEditor)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadEditor)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadEditor)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadEditor)oCtl).Enabled = false;
                        }
                        break;
                    }
                // RadCalendar appears only in this switch. The read, bind and validate switches
                // have no case for it, so it can be shown, hidden or locked but never bound.
                case "RadCalendar":
                    {
                        if (iMaMo == 1)
                        {
                            ((Telerik.Web.UI.RadCalendar)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadCalendar)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1)
                        {
                            ((Telerik.Web.UI.RadCalendar)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Telerik.Web.UI.RadCalendar)oCtl).Visible = true;
                            ((Telerik.Web.UI.RadCalendar)oCtl).Enabled = false;
                        }
                        break;
                    }
            }
        }
        #endregion
        #endregion
    }
}
