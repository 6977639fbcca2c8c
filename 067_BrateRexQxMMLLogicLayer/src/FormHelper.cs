/*
 * Binds ASP.NET Web Forms controls to entities through configuration rows. T_FM_CL rows, keyed by
 * the form name taken from the current handler's base type, map control IDs to "Entity.Property"
 * strings, defaults, formats and expressions. T_WO_BM rows per form and status decide whether a
 * control is editable, read-only or hidden. GetControls walks the control tree, keeps controls
 * whose type name is listed in the CtlType app setting, and returns them with those rows.
 * BindFormControl, NewFormControl and CopyFormControl push values into controls; BindEntity and
 * Save read them back through Verify and SetValue. AddFormControl and AddEnabledFormControl
 * generate rows, and every path needs a live HttpContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MM.WebRpts;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using ExeType = BrateRex.Qx.EOM.LogicLayer.ExeType;

namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// 界面操作公共方法
    /// </summary>
    public static class FormHelper
    {
        #region 添加控件配置

        /// <summary>
        /// 添加控件配置
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="tableName">数据库表明</param>
        /// <param name="prefix">数据库列前缀</param>
        /// <param name="replace">窗体控件前缀替换</param>
        /// <param name="sfmname">配置窗体名称</param>
        /// <param name="replacePrefix">属性替换前缀</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> AddFormControl(this Control oControl, string tableName = null, string prefix = null, string replace = null, string sfmname = null, string replacePrefix = null)
        {
            // Every failure ends in the catch below before tranCfgCtl.Commit runs, including a
            // repeated control ID during a lookup or an exception inside the loop. The caller then
            // receives false with the exception message, and no row is committed.
            try
            {
                // The form name is the name of the running handler's base type, which for a page
                // compiled from markup is its code-behind class. It is written into FM_NAME of
                // every generated row. Outside a request HttpContext.Current is null, and the
                // catch returns false.
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;

                // With no ID filter, GetControls collects every control whose type name is in the
                // CtlType setting and loads all T_FM_CL rows already stored under this form name.
                // It returns null on any exception.
                Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = oControl.GetControls();
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");

                Hashtable hsCtl = tplCtlList.Item1;
                // Virtual rows have no real control, so they are removed before controls are
                // matched by ID. The full list, virtual rows included, is still consulted later
                // when deciding which virtual template rows to copy.
                IList<T_FM_CL> listFmCtl = tplCtlList.Item2.Where(p => p.FM_CTLTYPE != "Virtual").ToList();

                IList<T_FM_CL> listCfgCtl = new List<T_FM_CL>();

                // sfmname names another form whose rows act as a template. A control without a
                // derived column takes its attribute, description, update flag and default from
                // the template row with the same control ID, and every virtual template row is
                // copied. Without sfmname the template list stays empty.
                if (sfmname != null)
                    listCfgCtl = SC<T_FM_CL_Service>.I.GetList(p => p.FM_NAME == sfmname);

                // The query reads column names and their comments for tableName from the Oracle
                // dictionary views user_tab_columns and user_col_comments. A null tableName
                // becomes an empty literal, and single quotes in the name are doubled so they stay
                // inside the string literal.
                var sql = "select cl.column_name,cm.comments from user_tab_columns cl left join user_col_comments cm on cl.table_name=cm.table_name and cl.column_name=cm.column_name where cl.table_name='" + (tableName ?? "").Replace("'", "''") + "' ";

                var dt = DataHelper_MM.GetDataTable(sql);

                // All newly created rows are gathered in this one transaction and written together
                // by Commit at the end of the method.
                var tranCfgCtl = new MMORM.TranHelper("MM");

                // FM_INDEX numbering starts at 1, increases once per collected control, and then
                // continues for copied virtual rows. It follows the Hashtable's enumeration order,
                // which is not the order of the controls on the page.
                int iCtlIndex = 1;
                foreach (DictionaryEntry deCtl in hsCtl)
                {
                    Control oCtl = (Control)deCtl.Value;

                    T_FM_CL cfgCtl = null;

                    // SingleOrDefault throws when two template rows share the control ID, which
                    // sends the whole method to the catch. A missing template row just leaves
                    // cfgCtl null.
                    if (listCfgCtl != null)
                        cfgCtl = listCfgCtl.SingleOrDefault(p => p.FM_CTLID == deCtl.Key.ToString());

                    // Rows are matched by control ID only. When this control already has a row, no
                    // new row is created for it.
                    T_FM_CL oFmCl = listFmCtl.SingleOrDefault(p => p.FM_CTLID == deCtl.Key.ToString());

                    // For an existing row only FM_INDEX and FM_ISUPDATE are refreshed on the
                    // loaded object. That object is not added to tranCfgCtl, so its other
                    // configured values are left as they were.
                    if (oFmCl != null)
                    {
                        oFmCl.FM_INDEX = iCtlIndex;
                        // FM_ISUPDATE is the inverse of GetFormCtlReadOnly. A TextBox that is
                        // neither ReadOnly nor disabled gives true, while a type that method does
                        // not list, such as Label, gives false.
                        oFmCl.FM_ISUPDATE = !GetFormCtlReadOnly(oCtl.GetType().Name, oCtl);
                    }
                    else
                    {
                        if (oFmCl == null) oFmCl = new T_FM_CL();
                        // A new row starts with the form name, control ID, runtime type name and
                        // current index. Attribute, description and default are filled only when
                        // tableName is given.
                        oFmCl.FM_NAME = sFormName;
                        oFmCl.FM_CTLID = deCtl.Key.ToString();
                        oFmCl.FM_CTLTYPE = oCtl.GetType().Name;
                        oFmCl.FM_INDEX = iCtlIndex;
                        oFmCl.FM_ISUPDATE = !GetFormCtlReadOnly(oCtl.GetType().Name, oCtl);
                        if (!tableName.IsNullOrWhiteSpace())
                        {
                            prefix = prefix == null ? "" : prefix;
                            replace = replace == null ? "" : replace;
                            // A control whose ID contains the replace text gets its column from
                            // the ID. With prefix "IT_", replace "txt" and ID "txtName", the
                            // column is "IT_NAME"; with tableName "t_item", FM_ATTRIBUTES becomes
                            // "T_ITEM.IT_NAME". Replace removes every occurrence of the replace
                            // text, not only a leading one.
                            if (oCtl.ID.IndexOf(replace) >= 0)
                            {
                                string column = prefix + oCtl.ID.Replace(replace, "").ToUpper();
                                oFmCl.FM_ATTRIBUTES = tableName.ToUpper() + "." + column;
                                // DataTable.Select filters the dictionary rows by exact column
                                // name. On a match the column's comment becomes FM_CTLDE;
                                // otherwise FM_CTLDE stays null.
                                var dr = dt.Select("column_name='" + column + "'");
                                if (dr.Length != 0)
                                    oFmCl.FM_CTLDE = dr[0]["comments"].ToString();
                                // The control whose ID is exactly the replace text followed by
                                // "No" gets the default "GetNewKey()". GetDefaultValue later turns
                                // that into a new record number, but only when it is given an
                                // entity name.
                                if (oCtl.ID == (replace + "No"))
                                    oFmCl.FM_DEFAULT = "GetNewKey()";
                            }
                            else
                            {
                                // A control whose ID lacks the replace text can only be configured
                                // from a template row. Without one, or when the template's
                                // FM_ATTRIBUTES is null, the new row keeps just its ID, type,
                                // index and update flag.
                                if (cfgCtl != null && cfgCtl.FM_ATTRIBUTES != null)
                                {
                                    // The template attribute is re-pointed to tableName. For
                                    // "T_OLD.OL_CODE" with tableName "T_NEW", replacePrefix "OL_"
                                    // and prefix "NW_", the result is first "T_NEW.OL_CODE" and
                                    // then "T_NEW.NW_CODE". A value without a dot, or starting
                                    // with one, is appended whole and is not prefix-swapped.
                                    int index = cfgCtl.FM_ATTRIBUTES.IndexOf(".");
                                    string attr = tableName + "." + cfgCtl.FM_ATTRIBUTES;
                                    if (index > 0)
                                    {
                                        attr = tableName + "." + cfgCtl.FM_ATTRIBUTES.Substring(index + 1);
                                        if (!replacePrefix.IsNullOrEmpty() && attr.IndexOf(replacePrefix) > 0)
                                            attr = attr.Replace(replacePrefix, prefix);
                                    }
                                    // Description, update flag and default come from the template.
                                    // The template's FM_ISUPDATE therefore replaces the value
                                    // computed above from the control's read-only state.
                                    oFmCl.FM_ATTRIBUTES = attr;
                                    oFmCl.FM_CTLDE = cfgCtl.FM_CTLDE;
                                    oFmCl.FM_ISUPDATE = cfgCtl.FM_ISUPDATE;
                                    oFmCl.FM_DEFAULT = cfgCtl.FM_DEFAULT;
                                }
                            }
                        }
                        // Only rows created in this branch are added to the transaction; rows that
                        // already existed are never added.
                        tranCfgCtl.Add(oFmCl);
                    }

                    iCtlIndex++;
                }

                if (listCfgCtl != null)
                {
                    // Virtual template rows describe values that have no control. Each one is
                    // copied under this form unless a row with the same control ID, virtual or
                    // not, already exists here. A virtual template row with a null FM_ATTRIBUTES
                    // makes IndexOf throw, so the method returns false and nothing is committed.
                    var listVirtualCfgCtl = listCfgCtl.Where(p => p.FM_CTLTYPE == "Virtual").ToList();
                    foreach (var item in listVirtualCfgCtl)
                    {
                        if (tplCtlList.Item2.SingleOrDefault(p => p.FM_CTLID == item.FM_CTLID) != null)
                            continue;

                        // The same re-pointing used for template-configured controls applies here,
                        // so the copy refers to tableName instead of the template's table. With a
                        // null tableName the attribute simply starts with the dot.
                        int index = item.FM_ATTRIBUTES.IndexOf(".");
                        string attr = tableName + "." + item.FM_ATTRIBUTES;
                        if (index > 0)
                        {
                            attr = tableName + "." + item.FM_ATTRIBUTES.Substring(index + 1);
                            if (!replacePrefix.IsNullOrEmpty() && attr.IndexOf(replacePrefix) > 0)
                                attr = attr.Replace(replacePrefix, prefix);
                        }

                        // The copy keeps the template's description, type, default, update flag
                        // and format, but takes this form's name and the next FM_INDEX value.
                        var oFmCl = new T_FM_CL();
                        oFmCl.FM_NAME = sFormName;
                        oFmCl.FM_CTLID = item.FM_CTLID;
                        oFmCl.FM_CTLDE = item.FM_CTLDE;
                        oFmCl.FM_CTLTYPE = item.FM_CTLTYPE;
                        oFmCl.FM_ATTRIBUTES = attr;
                        oFmCl.FM_DEFAULT = item.FM_DEFAULT;
                        oFmCl.FM_ISUPDATE = item.FM_ISUPDATE;
                        oFmCl.FM_FORMAT = item.FM_FORMAT;
                        oFmCl.FM_INDEX = iCtlIndex;
                        tranCfgCtl.Add(oFmCl);

                        iCtlIndex++;
                    }
                }

                // All new rows, control-derived and virtual, are written in this one Commit. The
                // method reports success whenever it gets here without an exception.
                tranCfgCtl.Commit();
                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        #endregion

        #region 起用控件配置

        /// <summary>
        /// 起用控件配置
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="sCompany">MA_COMPANY公司代码</param>
        /// <param name="iStatus">Int32：状态ST_P</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> AddEnabledFormControl(this Control oControl, string sCompany, Int32 iStatus = 0)
        {
            try
            {
                String sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;
                // Existing T_WO_BM rows for this form at iStatus are loaded; when there are none
                // and iStatus is not 0, the status-0 rows are used instead. Trace: for iStatus 5
                // with no rows, a control already listed at status 0 is skipped below. Only
                // controls missing there get a new row, and it is written with status 5.
                IList<T_WO_BM> listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == iStatus);
                if (listWoBm.Count == 0 && iStatus != 0)
                    listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == 0);

                //获取配置窗体中控件的类型列表 及 排除 HiddenField
                string[] arrCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                // Controls are collected by the type names in the CtlType setting with no ID
                // filter. A repeated ID makes Hashtable.Add throw inside GetSubControl, whose
                // catch silently drops the remaining siblings of that collection.
                hsCtl.GetSubControl(oControl.Controls, arrCtlType);
                // HiddenField controls are excluded by type name here, and invisible controls are
                // skipped in the loop, so neither kind ever gets a row.
                String[] alNotCtl = { "HiddenField" };
                var tranWoBm = new MMORM.TranHelper("MM");
                foreach (DictionaryEntry deCtl in hsCtl)
                {
                    Control oCtl = (Control)deCtl.Value;

                    if (alNotCtl.Contains(oCtl.GetType().Name) || !oCtl.Visible)
                        continue;

                    //升级，原来配置无法保存所有控件
                    T_WO_BM oWoBm = listWoBm.SingleOrDefault(p => p.WO_MA_CN == deCtl.Key.ToString());
                    // Only controls without a row in the loaded list get one. The lookup uses
                    // SingleOrDefault, so two rows with the same WO_MA_CN throw and the method
                    // returns false before committing.
                    if (oWoBm == null)
                    {
                        if (oWoBm == null) oWoBm = new T_WO_BM();
                        oWoBm.WO_MA_EN = sFormName;
                        oWoBm.WO_MA_ST_P = iStatus;
                        oWoBm.WO_MA_CN = deCtl.Key.ToString();
                        // A new row starts with WO_MA_MO 0. WO_MA_TA is 1 when the control is
                        // editable now and 0 when GetFormCtlReadOnly reports it read-only. The
                        // company field is always the literal DEFAULT, whatever sCompany holds.
                        oWoBm.WO_MA_MO = 0;
                        oWoBm.WO_MA_TA = GetFormCtlReadOnly(oCtl.GetType().Name, oCtl) ? 0 : 1;
                        oWoBm.WO_MA_COMPANY = "DEFAULT";

                        tranWoBm.Add(oWoBm);
                    }
                }
                // The new rows are written together. The tuple reports success whenever no
                // exception was raised.
                tranWoBm.Commit();
                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 起用控件配置
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="isPower">bool：去除权限为false</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> PowerEnabledFormControl(this Control oControl, bool isPower = false)
        {
            try
            {
                //获取配置窗体中控件的类型列表
                string[] arrCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                // Every control of a CtlType type is collected, whether or not it has a T_WO_BM
                // row. The loop below decides which of them are changed.
                hsCtl.GetSubControl(oControl.Controls, arrCtlType);

                foreach (DictionaryEntry deCtl in hsCtl)
                {
                    Control oCtl = (Control)deCtl.Value;

                    // Controls that are already locked stay as they are: a disabled or invisible
                    // WebControl, a ReadOnly TextBox, or an HtmlControl marked readonly or
                    // invisible is skipped. Only controls that are currently usable change.
                    if (deCtl.Value is WebControl)
                    {
                        var ctl = ((WebControl)deCtl.Value);
                        if (!ctl.Enabled || !ctl.Visible)
                        {
                            continue;
                        }
                        if (deCtl.Value is TextBox)
                        {
                            var txt = ((TextBox)deCtl.Value);
                            if (txt.ReadOnly)
                            {
                                continue;
                            }
                        }
                    }
                    else if (deCtl.Value is HtmlControl)
                    {
                        var ctl = ((HtmlControl)deCtl.Value);
                        if (ctl.Attributes["readonly"] == "readonly" || !ctl.Visible)
                        {
                            continue;
                        }
                    }

                    // HiddenField is neither a WebControl nor an HtmlControl, so it reaches this
                    // check. It is skipped here rather than having its Value overwritten with the
                    // mode number.
                    if (deCtl.Value is HiddenField)
                        continue;

                    // isPower false passes 0, which makes each remaining control read-only or
                    // disabled but still visible; true passes 1 and re-enables it. No split is
                    // given, so a RadToolBar, RadGrid or Menu is switched as a whole.
                    EnabledFormControl(oCtl, isPower ? 1 : 0);
                }

                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 起用控件配置
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="oGnSt">LU_GN_ST：当前节点状态（可以为空时，根据实体状态）</param>
        /// <param name="sCompany">SYS_ID公司代码</param>
        /// <param name="iDefaultStatus">Int32：实体状态ST_P</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> EnabledFormControl(this Control oControl,
            LU_GN_ST oGnSt, string sCompany, Int32? iDefaultStatus)
        {
            try
            {
                // A node named "开始" gives state 1, one named "结束" gives 2, and any other node uses
                // iDefaultStatus. A null node uses iDefaultStatus, or 0 when that is null. A node
                // with another name and a null iDefaultStatus makes .Value throw, and the catch
                // returns false.
                int state = 0;
                if (oGnSt != null)
                {
                    if (oGnSt.GN_ST_NS == "开始") state = 1;
                    else if (oGnSt.GN_ST_NS == "结束") state = 2;
                    else state = iDefaultStatus.Value;//0草稿、1编辑
                }
                else
                {
                    state = iDefaultStatus == null ? 0 : iDefaultStatus.Value;
                }
                // The state goes to the (sCompany, iStatus) overload and is used directly as a
                // T_WO_BM status. The entity-name overload below instead maps the same node names
                // to 1000 and 9999.
                return oControl.EnabledFormControl(sCompany, state);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// 起用控件配置
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="sEntity">EN：实体名称（SY_ENG_WF，LU_GN_ST）</param>
        /// <param name="sCompany">SYS_ID公司代码</param>
        /// <param name="iStatus">Int32：实体状态ST_P：默认为-1（当存在实体状态时，暂不使用）</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> EnabledFormControl(this Control oControl,
            string sEntity, string sCompany, Int32? iStatus = -1)
        {
            try
            {
                //获取当前状态
                if (!iStatus.HasValue) iStatus = -1; //修正实体草稿状态等情况下 引起报错
                // The LU_GN_ST row is looked up by entity, status, company and CUR_VER 1. No row
                // turns the status into -1, so the rows' WO_MA_TA values apply instead of
                // WO_MA_MO. A row named "开始" or "结束" maps to 1000 or 9999, and any other row keeps
                // iStatus unchanged.
                var oGnSt = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == sEntity && p.GN_ST_ST_P == iStatus && p.SYS_ID == sCompany && p.CUR_VER == 1);
                if (oGnSt == null) iStatus = -1;
                else if (oGnSt.GN_ST_NS == "开始") iStatus = 1000;
                else if (oGnSt.GN_ST_NS == "结束") iStatus = 9999;

                // Trace for status -1 when no rows are stored under -1: GetControls falls back to
                // the status-1000 rows, and EnabledFormControl then reads WO_MA_TA from each of
                // them.
                var tplCtlList = oControl.GetControls(sCompany, iStatus.Value);
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");
                return EnabledFormControl(tplCtlList.Item1, tplCtlList.Item2, iStatus.Value);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 起用控件配置
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="sCompany">SYS_ID公司代码</param>
        /// <param name="iStatus">Int32：状态ST_P：默认为-1</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> EnabledFormControl(this Control oControl, string sCompany, Int32? iStatus = -1)
        {
            try
            {
                // A null status is treated as -1, which makes the rows' WO_MA_TA values apply when
                // they are used.
                if (!iStatus.HasValue) iStatus = -1;
                var tplCtlList = oControl.GetControls(sCompany, iStatus.Value);
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");
                return EnabledFormControl(tplCtlList.Item1, tplCtlList.Item2, iStatus.Value);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 起用控件配置
        /// </summary>
        /// <param name="Controls">Control[]：窗体数组</param>
        /// <param name="sCompany">SYS_ID公司代码</param>
        /// <param name="iStatus">Int32：状态ST_P：默认为-1</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> EnabledFormControl(this Control[] Controls, string sCompany, Int32 iStatus = -1)
        {
            try
            {
                // This follows the same path as the single-control overload, but the controls of
                // all given roots are gathered into one Hashtable. An ID that appears under two
                // roots therefore throws during collection and is silently dropped.
                var tplCtlList = Controls.GetControls(sCompany, iStatus);
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");
                return EnabledFormControl(tplCtlList.Item1, tplCtlList.Item2, iStatus);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 获取权限配置的控件列表
        /// </summary>
        /// <param name="Controls">Control[]：窗体数组</param>
        /// <param name="sCompany">MA_COMPANY公司代码</param>
        /// <param name="iStatus">Int32：状态MA_ST</param>
        /// <returns>Tuple【Item1】Hashtable：控件列表;【Item2】IList《T_WO_BM》：权限配置列表；失败为null</returns>
        internal static Tuple<System.Collections.Hashtable, IList<T_WO_BM>> GetControls(this System.Web.UI.Control[] Controls, string sCompany, Int32 iStatus)
        {
            try
            {
                String sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;
                // Rows for the exact status are loaded first. When there are none and the status
                // is not 0, only the status-1000 rows are used.
                var listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == iStatus);
                //当该状态没有权限配置时，自动取草稿/编辑的状态
                if (listWoBm.Count == 0 && iStatus != 0)
                    listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == 1000);
                else
                {
                    // When rows exist, or the status is 0, the result is rebuilt as the status
                    // rows plus every status-1000 row for a control not already listed. Example:
                    // status 3 holds btnSave and status 1000 holds btnSave and txtName, giving
                    // btnSave from 3 and txtName from 1000. For status 0 without rows the
                    // exclusion list is empty, so all status-1000 rows come back.
                    string[] alCtl = listWoBm.Select(p => p.WO_MA_CN).ToArray();
                    listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && (p.WO_MA_ST_P == 1000 && !alCtl.Contains(p.WO_MA_CN) || p.WO_MA_ST_P == iStatus));
                }
                // Controls from every root are gathered into one table, keeping only those whose
                // ID occurs inside some row's WO_MA_CN.
                Hashtable hsCtl = new Hashtable();
                foreach (var item in Controls)
                {
                    hsCtl.GetSubControl(item.Controls, listWoBm);
                }

                return new Tuple<Hashtable, IList<T_WO_BM>>(hsCtl, listWoBm);
            }
            catch
            {
                // Any exception, including one raised by the queries, yields null. The public
                // callers turn that null into a failure tuple.
                return null;
            }
        }

        /// <summary>
        /// 获取权限配置的控件列表
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="sCompany">MA_COMPANY公司代码</param>
        /// <param name="iStatus">Int32：状态MA_ST</param>
        /// <returns>Tuple【Item1】Hashtable：控件列表;【Item2】IList《T_WO_BM》：权限配置列表；失败为null</returns>
        internal static Tuple<System.Collections.Hashtable, IList<T_WO_BM>> GetControls(this System.Web.UI.Control oControl, string sCompany, Int32 iStatus)
        {
            try
            {
                String sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;
                // Row selection matches the array overload. The exact status comes first; when it
                // is empty and not 0, status 1000 is used; otherwise the exact-status rows are
                // merged with status-1000 rows for other controls.
                var listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == iStatus);
                //当该状态没有权限配置时，自动取草稿/编辑的状态
                if (listWoBm.Count == 0 && iStatus != 0)
                {
                    listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && p.WO_MA_ST_P == 1000);
                }
                else
                {
                    string[] alCtl = listWoBm.Select(p => p.WO_MA_CN).ToArray();
                    listWoBm = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sFormName && (p.WO_MA_ST_P == 1000 && !alCtl.Contains(p.WO_MA_CN) || p.WO_MA_ST_P == iStatus));
                }
                
                Hashtable hsCtl = new Hashtable();
                hsCtl.GetSubControl(oControl.Controls, listWoBm);

                return new Tuple<Hashtable, IList<T_WO_BM>>(hsCtl, listWoBm);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 递归收集权限配置中存在的控件
        /// </summary>
        /// <param name="hsCtl">Hashtable：控件列表</param>
        /// <param name="oCtlCol">ControlCollection：控件集合</param>
        /// <param name="listWoBm">IList《T_WO_BM》：权限配置列表</param>
        internal static void GetSubControl(this Hashtable hsCtl, ControlCollection oCtlCol, IList<T_WO_BM> listWoBm)
        {
            try
            {
                T_WO_BM oWoBm = null;
                // Walks the tree depth first and recurses into every child whether or not it
                // matched, so nested controls are found even inside unmatched containers.
                for (int i = 0; i < oCtlCol.Count; i++)
                {
                    // Controls without an ID, and the one with ID SkinChooser, are never
                    // collected, though their children still are.
                    if (oCtlCol[i].ID != null && oCtlCol[i].ID != "SkinChooser")
                    {
                        // Contains is a substring test: WO_MA_CN "tbMain.Items[Save]" keeps
                        // control tbMain. A short ID such as "txt" is kept by any row whose
                        // WO_MA_CN contains it. A null WO_MA_CN throws, and the catch ends the
                        // walk of this collection without an error.
                        oWoBm = listWoBm.FirstOrDefault(p => p.WO_MA_CN.Contains(oCtlCol[i].ID));
                        if (oWoBm != null)
                        {
                            // Hashtable.Add throws on a repeated ID. The catch below swallows it,
                            // so the rest of this collection is not visited.
                            hsCtl.Add(oCtlCol[i].ID, oCtlCol[i]);
                        }
                    }
                    hsCtl.GetSubControl(oCtlCol[i].Controls, listWoBm);
                }
            }
            catch
            {
            }
        }

        #endregion

        #region 填充控件事件

        /// <summary>
        /// 填充控件事件
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> BindFormControl(this Control oControl, params object[] parameters)
        {
            // An empty ID array means no filter, so every collected control that has a non-virtual
            // row is filled.
            return oControl.BindFormControl(new string[0], parameters);
        }

        /// <summary>
        /// 填充控件事件
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="controls">string：要填充的控件ID，多个控件之间以","隔开</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> BindFormControl(this Control oControl, string controls, params object[] parameters)
        {
           // IDs are split on commas but compared exactly while controls are collected. With
           // "txtA, txtB" the second entry is " txtB", so write the list without spaces.
           return oControl.BindFormControl(controls.Split(','), parameters);
        }

        /// <summary>
        /// 填充控件事件
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="listControl">string：要填充的控件ID数组</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> BindFormControl(this Control oControl, string[] listControl, params object[] parameters)
        {
            try
            {
                // The ID filter limits which controls are collected. The T_FM_CL rows are still
                // loaded for the whole form.
                Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = oControl.GetControls(listControl);
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");
                return BindFormControl(tplCtlList.Item1, tplCtlList.Item2, listControl, parameters);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 填充控件事件
        /// </summary>
        /// <param name="Controls">Control[]：窗体数组</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> BindFormControl(this Control[] Controls, params object[] parameters)
        {
            // Works like the single-root form, with controls gathered from all roots into one
            // table.
            return Controls.BindFormControl(new string[0], parameters);
        }

        /// <summary>
        /// 填充控件事件
        /// </summary>
        /// <param name="Controls">Control[]：窗体数组</param>
        /// <param name="controls">string：要填充的控件ID，多个控件之间以","隔开</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> BindFormControl(this Control[] Controls, string controls, params object[] parameters)
        {
            return Controls.BindFormControl(controls.Split(','), parameters);
        }

        /// <summary>
        /// 填充控件事件
        /// </summary>
        /// <param name="Controls">Control[]：窗体数组</param>
        /// <param name="listControl">string：要填充的控件ID数组</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> BindFormControl(this Control[] Controls, string[] listControl, params object[] parameters)
        {
            try
            {
                Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = Controls.GetControls(listControl);
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");
                return BindFormControl(tplCtlList.Item1, tplCtlList.Item2, listControl, parameters);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 填充控件事件
        /// </summary>
        /// <param name="hsCtl">Hashtable：窗体hash列表</param>
        /// <param name="listFmCtl">IList《T_FM_CL》：窗体对应的配置表用户控件列表</param>
        /// <param name="listControl">string：要填充的控件ID数组</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        internal static Tuple<bool, string> BindFormControl(Hashtable hsCtl,
            IList<T_FM_CL> listFmCtl, string[] listControl, params object[] parameters)
        {
            try
            {
                //控件过滤
                Expression<Func<T_FM_CL, bool>> whereCtl = Extend<T_FM_CL>.TrueExpr;
                if (listControl != null)
                {
                    for (int i = 0; i < listControl.Length; i++)
                    {
                        if (listControl[i].IsNullOrWhiteSpace())
                            continue;

                        whereCtl = whereCtl.Or(p => p.FM_CTLID == listControl[i].Trim());
                    }
                }

                Expression<Func<T_FM_CL, bool>> where = Extend<T_FM_CL>.TrueExpr;
                where = where.And(p => p.FM_CTLTYPE != "Virtual");
                where = where.And(whereCtl);
                // Virtual rows are dropped because they have no control to fill. The control
                // filter is already applied through hsCtl, which holds only the requested IDs.
                listFmCtl = listFmCtl.Where(p => p.FM_CTLTYPE != "Virtual").ToList();

                foreach (T_FM_CL oFmCl in listFmCtl)
                {
                    string sCtlID = oFmCl.FM_CTLID;
                    string sCtlName = oFmCl.FM_ATTRIBUTES;
                    string sFormat = oFmCl.FM_FORMAT;
                    string sExpression = oFmCl.FM_EXPRESSION;


                    // A row is passed over when its control was not collected, for example because
                    // the ID filter left it out or its type is not in CtlType.
                    if (hsCtl[oFmCl.FM_CTLID] != null)
                    {
                        //忽略没有实体属性的控件
                        if (sCtlName.IsNullOrWhiteSpace())
                            continue;

                        bool flag = false;
                        object objValue = null;
                        // FM_ATTRIBUTES may list several sources separated by ';'. Each source is
                        // tried against every entity in order, and the first non-null value wins.
                        // With "T_A.NAME;T_B.NAME" and entities (a, b), both a and b are asked for
                        // T_A.NAME before any entity is asked for T_B.NAME.
                        string[] CtlNames = sCtlName.Split(';');
                        for (int ctlIndex = 0; ctlIndex < CtlNames.Length; ctlIndex++)
                        {
                            foreach (var entity in parameters)
                            {
                                // A null entity is skipped, and it contributes neither a value nor
                                // the flag.
                                if (entity == null)
                                {
                                    objValue = null;
                                    continue;
                                }

                                var tp = entity.GetMultiValue(CtlNames[ctlIndex].Trim());
                                objValue = tp.Item2;
                                // A true Item1 from the lookup sets flag even when the value is
                                // null, recording that at least one lookup reported true.
                                if (tp.Item1) flag = true;
                                if (objValue != null)
                                {
                                    break;
                                }
                            }

                            if (objValue != null)
                            {
                                break;
                            }
                        }

                        // When every lookup gave null and none reported true in Item1, the control
                        // keeps its current content. When one did report true, the control is
                        // bound with null and so cleared; a TextBox, for example, becomes empty.
                        if (objValue == null && !flag)
                            continue;

                        // The control is taken from the table and filled according to the row's
                        // type name, format and expression.
                        BindFormControl(oFmCl.FM_CTLTYPE, (Control)hsCtl[oFmCl.FM_CTLID], objValue, sFormat, sExpression);
                    }
                }
                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        #endregion

        #region 窗体新建操作

        /// <summary>
        /// 窗体新建操作
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="sEntity">string：实体名称,如果为空或空字符串，则默认赋值</param>
        /// <param name="isCopy">bool：是否为复制记录，默认为新建记录</param>
        /// <param name="listCtls">string：需要新建的控件</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> NewFormControl(this Control oControl, string sEntity, bool isCopy = false, params string[] listCtls)
        {
            try
            {
                // Controls are collected without an ID filter; listCtls only affects which of them
                // are written.
                Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = oControl.GetControls();
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");
                Hashtable hsCtl = tplCtlList.Item1;
                IList<T_FM_CL> listFmCtl = tplCtlList.Item2.Where(p => p.FM_CTLTYPE != "Virtual").ToList();

                foreach (T_FM_CL oFmCl in listFmCtl)
                {
                    String sCtlID = oFmCl.FM_CTLID;
                    String sDefault = oFmCl.FM_DEFAULT;
                    String sExpression = oFmCl.FM_EXPRESSION;
                    String sFormat = oFmCl.FM_FORMAT;
                    if (hsCtl[oFmCl.FM_CTLID] != null)
                    {
                        // GetDefaultValue gives an empty string for a blank FM_DEFAULT, so a new
                        // record clears such controls. sEntity matters only for GetNewKey
                        // defaults.
                        object objValue = GetDefaultValue(sDefault, sEntity);
                        // A control is written when creating a new record, when copying a row that
                        // has a non-blank default, or whenever its ID is in listCtls. Example with
                        // isCopy true: txtCode with default GetNewKey() gets a new number, while
                        // txtName without a default keeps the copied text.
                        if ((isCopy == false || (isCopy == true && (!sDefault.IsNullOrWhiteSpace()))) || (listCtls != null && listCtls.Contains(oFmCl.FM_CTLID))) //当复制的时候且默认值不为空的情况下赋值
                            BindFormControl(oFmCl.FM_CTLTYPE, (Control)hsCtl[oFmCl.FM_CTLID], objValue, sFormat, sExpression);
                    }
                }
                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 窗体新建操作
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="sEntity">string：实体名称</param>
        /// <param name="parameters">object[]：用于填充窗体的实体参数集</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> CopyFormControl(this Control oControl, string sEntity, params object[] parameters)
        {
            try
            {
                // The form is first filled from the source entities. Only afterwards are rows
                // marked FM_ISCOPY overwritten with their defaults.
                oControl.BindFormControl(parameters);

                Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = oControl.GetControls();
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");

                Hashtable hsCtl = tplCtlList.Item1;
                // Only rows with FM_ISCOPY true are reset. FM_ISCOPY.Value throws for a null flag,
                // and the catch then returns false after the form was already filled from the
                // parameters.
                IList<T_FM_CL> listFmCtl = tplCtlList.Item2.Where(p => p.FM_ISCOPY.Value && p.FM_CTLTYPE != "Virtual").ToList();

                foreach (T_FM_CL oFmCl in listFmCtl)
                {
                    string sDefault = oFmCl.FM_DEFAULT;
                    string sExpression = oFmCl.FM_EXPRESSION;
                    string sFormat = oFmCl.FM_FORMAT;

                    if (hsCtl[oFmCl.FM_CTLID] != null)
                    {
                        // A blank default yields an empty string, so a copy-marked field without a
                        // default is cleared rather than kept.
                        object objValue = GetDefaultValue(sDefault, sEntity);

                        BindFormControl(oFmCl.FM_CTLTYPE, (Control)hsCtl[oFmCl.FM_CTLID], objValue, sFormat, sExpression);
                    }
                }
                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        #endregion

        #region 实体操作业务

        /// <summary>
        /// 绑定实体数据
        /// </summary>
        /// <typeparam name="T">ORM.IEntity, new()</typeparam>
        /// <param name="oControl">Control：窗体</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】T:绑定后的实体数据；【Item3】string：失败信息</returns>
        public static Tuple<bool, T, string> BindEntity<T>(this Control oControl)
            where T : MMORM.IEntity, new()
        {
            try
            {
                // A fresh T receives only the values the form supplies. Properties with no
                // configured control keep their initial values.
                T oEntity = new T();
                return oControl.BindEntity(oEntity);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, T, string>(false, default(T), "绑定实体数据发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 绑定实体数据
        /// </summary>
        /// <typeparam name="T">ORM.IEntity, new()</typeparam>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="oEntity">绑定的实体数据</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】T:绑定后的实体数据；【Item3】string：失败信息</returns>
        public static Tuple<bool, T, string> BindEntity<T>(this Control oControl, T oEntity)
            where T : MMORM.IEntity, new()
        {
            try
            {
                //获取窗体用户控件列表
                Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = oControl.GetControls();
                if (tplCtlList == null) return new Tuple<bool, T, string>(false, default(T), "获取控件列表发生错误！");

                Hashtable hsCtl = tplCtlList.Item1;
                IList<T_FM_CL> listFmCtl = tplCtlList.Item2;

                // Virtual rows stay in the list here. They carry values into the entity without
                // any control, such as a LoginInfo field or the current time.
                foreach (T_FM_CL oFmCl in listFmCtl)
                {
                    string sEntityAttr = oFmCl.FM_ATTRIBUTES;
                    string sDefault = oFmCl.FM_DEFAULT;
                    string sCtlType = oFmCl.FM_CTLTYPE;
                    string sFormat = oFmCl.FM_FORMAT;

                    if (sEntityAttr.IsNullOrWhiteSpace())
                        continue;

                    // Only rows whose FM_ATTRIBUTES names this entity's runtime type are used.
                    // "T_A.NAME;T_B.CODE" on an entity of type T_B writes its CODE property, and a
                    // row naming neither type is skipped.
                    Tuple<bool, string> tpAttrRst = GetEntityAttributer(oEntity.GetType().Name, sEntityAttr);
                    if (!tpAttrRst.Item1) continue;
                    sEntityAttr = tpAttrRst.Item2;

                    object ctlValue = null;
                    if (oFmCl.FM_CTLTYPE != "Virtual")
                    {
                        if (hsCtl[oFmCl.FM_CTLID] == null)
                            continue;

                        // Verify both reads the control value and applies its RegExpr rules. The
                        // first failing control stops the binding and returns the entity filled so
                        // far together with that control's message.
                        Tuple<bool, string, object> tplRst = Verify(oFmCl.FM_CTLTYPE, (Control)hsCtl[oFmCl.FM_CTLID]);
                        if (!tplRst.Item1) return new Tuple<bool, T, string>(false, oEntity, tplRst.Item2);
                        ctlValue = tplRst.Item3;
                    }
                    else
                    {
                        if (sDefault.IsNullOrWhiteSpace()) continue;
                        // GetDefaultValue is called without an entity name, so a GetNewKey default
                        // is not evaluated and the literal text "GetNewKey()" is returned.
                        ctlValue = GetDefaultValue(sDefault);
                    }

                    // A null value never overwrites a property: an empty date picker leaves the
                    // entity as it was, while an empty TextBox still writes an empty string.
                    // FM_ISUPDATE.Value is passed to SetValue and throws when the flag is null.
                    if (ctlValue == null)
                        continue;

                    //为实体赋值
                    oEntity.SetValue(sEntityAttr, ctlValue, oFmCl.FM_ISUPDATE.Value);
                }

                return new Tuple<bool, T, string>(true, oEntity, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, T, string>(false, default(T), "绑定实体数据发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 保存控件实体记录
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <typeparam name="T">ORM.IEntity, new()</typeparam>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> Save<T>(this Control oControl)
               where T : MMORM.IEntity, new()
        {
            // A new T marked Insert is handed to the Hashtable overload, which fills it from the
            // form and adds it to a new MM transaction.
            Hashtable htEntity = new Hashtable();
            htEntity.Add(new T(), ExeType.Insert);
            return oControl.Save(new MMORM.TranHelper("MM"), htEntity);
        }

        /// <summary>
        /// 保存控件实体记录
        /// </summary>
        /// <typeparam name="T">ORM.IEntity, new()</typeparam>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="oEntity">T：执行的实体</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> Save<T>(this Control oControl, T oEntity)
               where T : MMORM.IEntity, new()
        {
            Hashtable htEntity = new Hashtable();
            // A null entity is replaced by a new T that is inserted. A given entity is marked
            // Update, so it is filled from the form but is not passed to oTran.Add before Commit.
            if (oEntity == null) htEntity.Add(new T(), ExeType.Insert);
            else htEntity.Add(oEntity, ExeType.Update);
            return oControl.Save(new MMORM.TranHelper("MM"), htEntity);
        }
        public static Tuple<bool, string> Save2<T>(this Control oControl, T oEntity)
                where T : BrateRex.Qx.MM.Local.IEntity, new()
        {
            // Makes the same choice as Save<T> for entities implementing the other IEntity
            // interface; both end in the Hashtable overload.
            Hashtable htEntity = new Hashtable();
            if (oEntity == null) htEntity.Add(new T(), ExeType.Insert);
            else htEntity.Add(oEntity, ExeType.Update);
            return oControl.Save(new MMORM.TranHelper("MM"), htEntity);
        }
        /// <summary>
        /// 保存控件实体记录
        /// </summary>
        /// <typeparam name="T">ORM.IEntity, new()</typeparam>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="oTran">ORM.TranHelper：事务</param>
        /// <param name="oEntity">T:执行的实体</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> Save<T>(this Control oControl, MMORM.TranHelper oTran, T oEntity)
               where T : MMORM.IEntity, new()
        {
            Hashtable htEntity = new Hashtable();
            // The caller supplies the transaction, so other work already added to oTran is
            // committed together with this entity.
            if (oEntity == null) htEntity.Add(new T(), ExeType.Insert);
            else htEntity.Add(oEntity, ExeType.Update);
            return oControl.Save(oTran, htEntity);
        }

        /// <summary>
        /// 保存控件实体记录
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="parameters">object[]：执行的实体集合以及操作类型（ExeType），
        /// 操作类型以枚举ExeType表示，如下：
        /// 插入：ExeType.Insert
        /// 修改：ExeType.Update，可以不传
        /// 删除：ExeType.Delete
        /// 用户自定义执行的类型：ExeType.None
        /// 另：操作类型可以不依附于实体，直接传ExeType
        /// 如：提交、回滚等操作可以直接加一个ExeType在parameters列表中
        /// 要求：ExeType以前，与ExeType相邻的参数表示一个实体对象，参数可以为空
        /// 用例：可以在oEntity后面跟上ExeType.Insert以表明该实体执行插入操作。
        /// 注意：请按正确的顺序规范参数格式，错乱的参数会导致实体对象与操作类型错误，导致一些不必要的错误
        /// </param>
        /// <returns>bool：成功绑定true；失败false</returns>
        public static Tuple<bool, string> Save(this Control oControl, params object[] parameters)
        {
            // A new MM transaction is created for each call, so the entities are committed
            // independently of any other transaction.
            return oControl.Save(new MMORM.TranHelper("MM"), parameters);
        }

        /// <summary>
        /// 保存控件实体记录
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="oTran">ORM.TranHelper：事务</param>
        /// <param name="parameters">object[]：执行的实体集合以及操作类型（ExeType），
        /// 操作类型以枚举ExeType表示，如下：
        /// 插入：ExeType.Insert
        /// 修改：ExeType.Update，可以不传
        /// 删除：ExeType.Delete
        /// 用户自定义执行的类型：ExeType.None
        /// 另：操作类型可以不依附于实体，直接传ExeType
        /// 如：提交、回滚等操作可以直接加一个ExeType在parameters列表中
        /// 要求：ExeType以前，与ExeType相邻的参数表示一个实体对象，参数可以为空
        /// 用例：可以在oEntity后面跟上ExeType.Insert以表明该实体执行插入操作。
        /// 注意：请按正确的顺序规范参数格式，错乱的参数会导致实体对象与操作类型错误，导致一些不必要的错误
        /// </param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> Save(this Control oControl, MMORM.TranHelper oTran, params object[] parameters)
        {
            try
            {
                //对象类型
                ExeType exeType = ExeType.None;
                //保存实体列表
                Hashtable htEntity = new Hashtable();

                //标志位
                int EntityIndex = -1;
                // Parameters are read as runs: an ExeType sets the action for the entities after
                // it, up to the next ExeType. Example: (Insert, a, Update, b, c) records a as
                // Insert and b and c as Update. The first parameter must be an ExeType other than
                // None, or nothing is saved.
                for (int i = 0; i < parameters.Length; i++)
                {
                    object obj = parameters[i];

                    //参数校验
                    if (i == 0 && (!(obj != null && obj is ExeType) || (ExeType)obj == ExeType.None))
                        return new Tuple<bool, string>(false, "传入的参数不正确：第一个参数的应该为执行类型，且不能为None类型！");

                    //参数校验
                    if (obj is ExeType)
                    {
                        // Two ExeType values in a row fail because the first would have no entity;
                        // EntityIndex remembers where the last ExeType stood. A trailing ExeType
                        // is accepted.
                        if (EntityIndex != -1 && EntityIndex + 1 == i) return new Tuple<bool, string>(false, "传入的参数不正确：两个执行类型中没有对应的实体对象！");
                        EntityIndex = i;
                        if (!(exeType == (ExeType)obj)) exeType = (ExeType)obj;
                    }
                    else
                    {
                        // Null entities are skipped. Passing the same entity object twice makes
                        // Hashtable.Add throw, which returns the save error.
                        if (obj == null) continue;
                        htEntity.Add(obj, exeType);
                    }
                }

                // The Hashtable enumerates in no fixed order, so entities are not processed in the
                // order they were passed.
                return oControl.Save(oTran, htEntity);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, "保存发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 保存控件实体记录
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="htEntity">Hashtable：执行的实体列表，以实体对象为key，执行类型为value</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> Save(this Control oControl, Hashtable htEntity)
        {
            return oControl.Save(new MMORM.TranHelper("MM"), htEntity);
        }

        /// <summary>
        /// 保存控件实体记录
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="oTran">ORM.TranHelper：事务</param>
        /// <param name="htEntity">Hashtable：执行的实体列表，以实体对象为key，执行类型为value</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> Save(this Control oControl, MMORM.TranHelper oTran, Hashtable htEntity)
        {
            try
            {
                // Controls and rows are collected once and reused for every entity in the table.
                Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = oControl.GetControls();
                if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");

                Hashtable hsCtl = tplCtlList.Item1;
                IList<T_FM_CL> listFmCtl = tplCtlList.Item2;

                //遍历
                foreach (DictionaryEntry de in htEntity)
                {
                    // Entries whose value is not an ExeType are ignored.
                    object objEntity = de.Key;
                    object objExeType = de.Value;

                    //检查
                    if (!(objExeType is ExeType)) continue;

                    // Every entry other than Delete is filled from the form, and only Insert
                    // entries are then added to the transaction. Delete entries go to oTran.Delete
                    // without reading any control.
                    if ((ExeType)objExeType != ExeType.Delete) //add or edit
                    {
                        foreach (T_FM_CL oFmCl in listFmCtl)
                        {
                            string sEntityAttr = oFmCl.FM_ATTRIBUTES;
                            string sDefault = oFmCl.FM_DEFAULT;
                            string sFormat = oFmCl.FM_FORMAT;

                            if (sEntityAttr.IsNullOrWhiteSpace())
                                continue;

                            // The row must name this entity's type. That lets one form fill
                            // several entity types, each from its own attribute entries.
                            Tuple<bool, string> tpAttrRst = GetEntityAttributer(objEntity.GetType().Name, sEntityAttr);
                            if (!tpAttrRst.Item1) continue;
                            sEntityAttr = tpAttrRst.Item2;

                            object ctlValue = null;
                            if (oFmCl.FM_CTLTYPE != "Virtual")
                            {
                                if (hsCtl[oFmCl.FM_CTLID] == null)
                                    continue;
                                // A failed validation returns before Commit. Entities already
                                // filled keep the values written into them.
                                Tuple<bool, string, object> tplRst = Verify(oFmCl.FM_CTLTYPE, (Control)hsCtl[oFmCl.FM_CTLID]);
                                if (!tplRst.Item1) return new Tuple<bool, string>(false, tplRst.Item2);
                                ctlValue = tplRst.Item3;
                            }
                            else
                            {
                                if (sDefault.IsNullOrWhiteSpace()) continue;
                                // As in BindEntity, virtual defaults are resolved without an
                                // entity name.
                                ctlValue = GetDefaultValue(sDefault);
                            }

                            if (ctlValue == null)
                                continue;

                            // FM_ISUPDATE.Value goes to SetValue as its third argument. A null
                            // flag throws and ends in the save error.
                            objEntity.SetValue(sEntityAttr, ctlValue, oFmCl.FM_ISUPDATE.Value);
                        }

                        if ((ExeType)objExeType == ExeType.Insert)
                            oTran.Add(objEntity);
                    }
                    else//delete
                    {
                        oTran.Delete(objEntity);
                    }
                }

                // Commit's result decides the outcome; on false the transaction's ErrMsg is
                // returned as the failure text.
                if (!oTran.Commit())
                    return new Tuple<bool, string>(false, oTran.ErrMsg);
                else
                    return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, "保存发生错误：" + ex.Message);
            }
        }


        /// <summary>
        /// 获取新记录编号
        /// </summary>
        /// <param name="sEntity">SY_ENG_QY_MSTQUERY：实体</param>
        /// <returns></returns>
        public static string GetNewKey(string sEntity)
        {
            try
            {
                // The company is the logged-in company code from LoginInfo, and both values are
                // trimmed. Any exception, such as one from trimming a null sEntity, yields an
                // empty string.
                string sCompany = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                return Q4DataHelper.GetNewRecordID(sEntity.Trim(), sCompany.Trim());
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取新记录编号
        /// </summary>
        /// <param name="sEntity">SY_ENG_QY_MSTQUERY：实体</param>
        /// <param name="sCompany">MA_COMPANY：公司代码</param>
        /// <returns></returns>
        public static string GetNewKey(string sEntity, string sCompany)
        {
            try
            {
                // Unlike the one-argument form, this one calls MMDataHelper and does not trim its
                // arguments. GetDefaultValue uses this overload.
                return MMDataHelper.GetNewRecordID(sEntity, sCompany);
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// 获取新记录编号
        /// </summary>
        /// <param name="sRootQuery">SY_ENG_QY_MSTQUERY.QY_MSTQY_ID：实体</param>
        /// <returns></returns>
        public static string GetQ4NewKey(string sRootQuery)
        {
            try
            {
                // Makes the same call as the one-argument GetNewKey: the root query and the login
                // company code, both trimmed.
                string sCompany = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                return Q4DataHelper.GetNewRecordID(sRootQuery.Trim(), sCompany.Trim());
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取新记录编号
        /// </summary>
        /// <param name="sRootQuery">SY_ENG_QY_MSTQUERY.QY_MSTQY_ID：实体</param>
        /// <param name="sFieldName">SY_FLD_QQ.QQ_TABLE</param>
        /// <returns></returns>
        public static string GetQ4NewKey(string sRootQuery, string sFieldName)
        {
            try
            {
                // Here the second value sent to GetNewRecordID is the field name instead of a
                // company code.
                return Q4DataHelper.GetNewRecordID(sRootQuery.Trim(), sFieldName.Trim());
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取新记录编号
        /// </summary>
        /// <param name="sRootQuery">SY_ENG_QY_MSTQUERY.QY_MSTQY_ID：IMS_OPT_MQT</param>
        /// <param name="sFieldName">SY_FLD_QQ.QQ_TABLE：IMS_OPT_MQT</param>
        /// <returns></returns>
        public static string GetMMNewKey(string sRootQuery, string sFieldName)
        {
            try
            {
                // Makes the identical call to the two-argument GetQ4NewKey.
                return Q4DataHelper.GetNewRecordID(sRootQuery.Trim(), sFieldName.Trim());
            }
            catch
            {
                return "";
            }
        }

        #endregion

        #region  删除操作

        /// <summary>
        /// 删除控件记录
        /// </summary>
        /// <param name="oControl">Control：窗体</param>
        /// <param name="parameters">object[]：要删除的实体集合</param>
        /// <returns>Tuple【Item1】bool：成功绑定true；失败false;【Item2】string：失败信息</returns>
        public static Tuple<bool, string> Delete(this Control oControl, params object[] parameters)
        {
            try
            {
                // With params, calling Delete with no entities gives an empty array, not null.
                // Only an explicit null reaches this check, and an empty array just commits an
                // empty transaction.
                if (parameters == null) return new Tuple<bool, string>(false, "实体对象不存在或数据为空!");

                var oTran = new MMORM.TranHelper("MM");

                foreach (object obj in parameters)
                {
                    // Each entity is marked through SetValue with the current user, the current
                    // time and DELETEFLAG true rather than removed.
                    obj.SetValue("SY_MD_US", LoginInfo.UserId);
                    obj.SetValue("SY_MD_DT", DateTime.Now);
                    obj.SetValue("DELETEFLAG", true);

                }

                if (!oTran.Commit())
                    return new Tuple<bool, string>(false, oTran.ErrMsg);
                else
                    return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, "删除数据发生错误：" + ex.Message);
            }
        }
        #endregion

        #region URL传参

        ///<summary>
        ///得到该窗体的QUERY所有QUERY
        ///</summary>
        ///<typeparam name="T">实体类</typeparam>
        ///<param name="oPage">System.Web.UI.Page：窗体</param>
        ///<returns>Hashtable:QueryUrl = QUERY的值,Code = 编号</returns>
        public static Hashtable GetQueryUrl<T>(this Page oPage) where T : MMORM.IEntity, new()
        {
            // The entity name passed on is the runtime type name of SC<T>.I.
            return oPage.GetQueryUrl(SC<T>.I.GetType().Name);
        }

        ///<summary>
        ///得到该窗体的QUERY所有QUERY
        ///</summary>
        ///<param name="oPage">System.Web.UI.Page：窗体</param>
        ///<param name="sEntityType">string：实体名称</param>
        ///<returns>Hashtable:QueryUrl = QUERY的值,Code = 编号</returns>
        public static Hashtable GetQueryUrl(this Page oPage, string sEntityType)
        {
            var oHs = new Hashtable();

            // Request["Code"] uses the HttpRequest indexer, which looks in the query string, form,
            // cookies and server variables in turn.
            string code = oPage.Request["Code"];
            string pocode = oPage.Request["PoCode"];

            //对URL进行取值
            String QUERY = oPage.Request.Url.Query; //问号后面参数

            // QueryUrl holds Uri.Query, the raw query string with its leading "?";
            // "?Code=A1&PoCode=P2" is stored as is.
            oHs.Add("QueryUrl", QUERY);
            oHs.Add("Code", code);
            return oHs;
        }

        #endregion

        #region internal

        #region 实体操作业务

        /// <summary>
        /// Resolves an FM_DEFAULT text into a value. The checks run in order and the first match
        /// wins, so a default containing both "LoginInfo." and "DateTime.Now" is treated as a
        /// LoginInfo value.
        /// </summary>
        internal static object GetDefaultValue(String sDefault, string sEntity = "")
        {
            // A blank default yields string.Empty, not null, so callers that skip nulls still
            // write an empty value. Text matching none of the patterns is returned as the literal
            // value.
            object value = string.Empty;
            if (!sDefault.IsNullOrWhiteSpace())
            {
                if (sDefault.Contains(typeof(LoginInfo).Name + "."))
                    value = LoginInfo.GetValue(sDefault);
                else if (sDefault.Contains("DateTime.Now"))
                    value = DateTimeNowExpression(sDefault);
                else if (sDefault.Contains("GetNewKey") && !sEntity.IsNullOrWhiteSpace())
                {
                    // The text from "(" onward, with the listed bracket and quote characters
                    // stripped, is the company. "GetNewKey("C01")" gives C01, while "GetNewKey()"
                    // gives blank and falls back to the login company. A default without "(" makes
                    // Substring throw, and that exception reaches the caller.
                    int i = sDefault.IndexOf("(");
                    string[] str = new string[] { "(", ")", "\"" };
                    string sCompany = sDefault.Substring(i).Replace(str, "");
                    if (sCompany.IsNullOrWhiteSpace()) sCompany = LoginInfo.CompanyCode;
                    value = GetNewKey(sEntity, sCompany);
                }
                else if (sDefault.Contains("GetQ4NewKey"))
                {
                    // The stripped argument list decides the overload: "GetQ4NewKey(Q1)" calls the
                    // one-argument form and "GetQ4NewKey(Q1,F1)" the two-argument one. Three or
                    // more values, or none, leave string.Empty. This branch runs even without an
                    // entity name.
                    int i = sDefault.IndexOf("(");
                    string[] str = new string[] { "(", ")", "\"" };
                    string param = sDefault.Substring(i).Replace(str, "");
                    if (!param.IsNullOrWhiteSpace())
                    {
                        string[] fields = param.Split(',');
                        if (fields.Length == 1)
                            value = GetQ4NewKey(fields[0]);
                        if (fields.Length == 2)
                            value = GetQ4NewKey(fields[0], fields[1]);
                    }

                }
                else
                    value = sDefault;
            }
            return value;
        }

        internal static Tuple<bool, string> GetEntityAttributer(string sEntityName, string sCtlAttr)
        {
            try
            {
                // Returns the property part of the first ';'-separated entry whose table part
                // equals sEntityName; "T_A.NAME; T_B.CODE" with T_B gives (true, "CODE"). Entries
                // without exactly one dot are ignored, and a null attribute string lands in the
                // catch as (false, "").
                String[] mySplit = sCtlAttr.Split(';');
                for (int i = 0; i < mySplit.Length; i++)
                {
                    string[] arrAttr = mySplit[i].Trim().Split('.');

                    if (arrAttr.Length == 2 && sEntityName == arrAttr[0].Trim())
                        return new Tuple<bool, string>(true, arrAttr[1].Trim());
                }
                return new Tuple<bool, string>(false, "");
            }
            catch
            {
                return new Tuple<bool, string>(false, "");
            }
        }

        /// <summary>
        /// Finds the first entry whose table part equals the type name of one of the parameters,
        /// and returns the property name together with that parameter. Entries are tried in order,
        /// each against all parameters. A null parameter makes GetType throw and yields (false, "",
        /// null).
        /// </summary>
        internal static Tuple<bool, string, object> GetEntityAttributer(string sCtlAttr, params object[] parameters)
        {
            try
            {
                String[] mySplit = sCtlAttr.Split(';');
                for (int i = 0; i < mySplit.Length; i++)
                {
                    string[] arrAttr = mySplit[i].Trim().Split('.');

                    if (arrAttr.Length != 2) continue;

                    for (int j = 0; j < parameters.Length; j++)
                    {
                        if (parameters[j].GetType().Name == arrAttr[0].Trim())
                            return new Tuple<bool, string, object>(true, arrAttr[1].Trim(), parameters[j]);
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

        #region 填充控件事件

        /// <summary>
        /// Collects the controls under all roots into one table, filtered by CtlType and the
        /// optional IDs, and loads every T_FM_CL row of the current form. Any exception returns
        /// null.
        /// </summary>
        internal static Tuple<System.Collections.Hashtable, IList<T_FM_CL>> GetControls(this Control[] Controls, string[] listControl = null)
        {
            try
            {
                //获取配置窗体实体
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;

                //获取配置窗体中控件的类型列表
                string[] arrCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                foreach (var item in Controls)
                {
                    hsCtl.GetSubControl(item.Controls, arrCtlType, listControl);
                }

                //获取用户控件列表
                IList<T_FM_CL> listFmCtl = SC<T_FM_CL_Service>.I.GetList(p => p.FM_NAME == sFormName);

                return new Tuple<Hashtable, IList<T_FM_CL>>(hsCtl, listFmCtl);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single-root version. The rows are loaded for the whole form, not only for the collected
        /// controls, so callers must match rows to controls through the table.
        /// </summary>
        internal static Tuple<System.Collections.Hashtable, IList<T_FM_CL>> GetControls(this Control oControl, string[] listControl = null)
        {
            try
            {
                //获取配置窗体实体
                string sFormName = HttpContext.Current.Handler.GetType().BaseType.Name;

                //获取配置窗体中控件的类型列表
                string[] arrCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtl = new Hashtable();
                hsCtl.GetSubControl(oControl.Controls, arrCtlType, listControl);

                //获取用户控件列表
                IList<T_FM_CL> listFmCtl = SC<T_FM_CL_Service>.I.GetList(p => p.FM_NAME == sFormName);

                return new Tuple<Hashtable, IList<T_FM_CL>>(hsCtl, listFmCtl);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Depth-first walk that keeps a control when it has an ID other than SkinChooser, its
        /// runtime type name is in alCtlType, and listControl is null, empty or contains the exact
        /// ID. Type names are compared exactly, so a subclass of TextBox is kept only when its own
        /// name is listed.
        /// </summary>
        internal static void GetSubControl(this Hashtable hsCtl, ControlCollection oCtlCol, string[] alCtlType, string[] listControl = null)
        {
            try
            {
                for (int i = 0; i < oCtlCol.Count; i++)
                {
                    if (oCtlCol[i].ID != null && oCtlCol[i].ID != "SkinChooser")
                    {
                        //获取配置窗体中控件的类型列表
                        if (alCtlType.Contains(oCtlCol[i].GetType().Name))
                        {
                            if ((listControl == null || listControl.Length == 0) || (listControl != null && listControl.Length != 0 && listControl.Contains(oCtlCol[i].ID)))
                            {
                                hsCtl.Add(oCtlCol[i].ID, oCtlCol[i]);
                            }
                        }
                    }

                    // Children are always visited, so controls inside containers of unlisted types
                    // are still found. A repeated ID throws in Add, and the catch silently
                    // abandons the rest of that collection.
                    hsCtl.GetSubControl(oCtlCol[i].Controls, alCtlType, listControl);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Null becomes an empty string and a blank format means ToString. Otherwise sFormat is a
        /// composite format such as "{0:N2}", which turns 1234.5 into "1,234.50" under a culture
        /// with comma grouping. An invalid format throws FormatException to the caller.
        /// </summary>
        internal static string FormatValue(object objValue, string sFormat)
        {
            if (objValue == null)
                return "";
            else if (sFormat.IsNullOrWhiteSpace())
                return objValue.ToString();

            return String.Format(sFormat, objValue);
        }

        /// <summary>
        /// Evaluates sExpression with the DataColumn expression engine after inserting the value
        /// with string.Format. "IIF({0} &gt; 10, 'High', 'Low')" with 12 becomes "IIF(12 &gt; 10,
        /// 'High', 'Low')" and yields "High". The column is typed string, and a bad expression
        /// returns an empty string.
        /// </summary>
        internal static object Expression(object objValue, string sExpression)
        {
            try
            {
                DataTable dt = new DataTable();
                DataColumn dc = new DataColumn("exp", typeof(string));
                dt.Columns.Add(dc);

                dc.Expression = string.Format(sExpression, objValue);

                // A row must exist before the computed column can be read; adding it lets the
                // expression be evaluated for that row.
                DataRow row = dt.NewRow();
                dt.Rows.Add(row);

                return dt.Rows[0]["exp"];
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 日期表达式
        /// </summary>
        /// <param name="sExpression">
        /// AddDays(-1)|AddMonths(-1)|AddYears(-1)|AddHours(-1)|AddMinutes(-1)|AddSeconds(-1)|Year|Month|Day
        /// </param>
        /// <returns></returns>
        internal static object DateTimeNowExpression(string sExpression)
        {
            // The Year, Month and Day checks come first, so "DateTime.Now.Month" returns just the
            // month number as an int.
            try
            {
                if (sExpression.IndexOf(".Year") >= 0) return DateTime.Now.Year;
                else if (sExpression.IndexOf(".Month") >= 0) return DateTime.Now.Month;
                else if (sExpression.IndexOf(".Day") >= 0) return DateTime.Now.Day;

                // The number between the first pair of parentheses is the offset:
                // "DateTime.Now.AddDays(-7)" gives -7 and returns seven days before now. Text
                // without parentheses returns DateTime.Now. Empty or non-numeric parentheses make
                // Convert.ToInt32 throw, which the catch also turns into DateTime.Now.
                int i1 = sExpression.IndexOf("(");
                int i2 = sExpression.IndexOf(")");

                if (i1 < 0 || i2 < 0) return DateTime.Now;
                int iParam = 0;
                if (i2 - i1 > 0)
                    iParam = Convert.ToInt32(sExpression.Substring(i1 + 1, i2 - i1 - 1));

                // The first matching method name wins. Parentheses with a number but no known
                // method name return DateTime.Now without the offset.
                if (sExpression.IndexOf("AddYears") >= 0) return DateTime.Now.AddYears(iParam);
                else if (sExpression.IndexOf("AddMonths") >= 0) return DateTime.Now.AddMonths(iParam);
                else if (sExpression.IndexOf("AddDays") >= 0) return DateTime.Now.AddDays(iParam);
                else if (sExpression.IndexOf("AddHours") >= 0) return DateTime.Now.AddHours(iParam);
                else if (sExpression.IndexOf("AddMinutes") >= 0) return DateTime.Now.AddMinutes(iParam);
                else if (sExpression.IndexOf("AddSeconds") >= 0) return DateTime.Now.AddSeconds(iParam);
                else if (sExpression.IndexOf("AddMilliseconds") >= 0) return DateTime.Now.AddMilliseconds(iParam);

                else return DateTime.Now;
            }
            catch
            {
                return DateTime.Now;
            }
        }

        #endregion

        #region 保存控件事件

        /// <summary>
        /// Decides read-only by type name. TextBox, RadTextBox and RadRating count as read-only
        /// when ReadOnly or disabled, HTML inputs check their readonly or disabled attributes, and
        /// the other listed types check Enabled. Any unlisted type, Label included, is treated as
        /// read-only, while a failed cast returns false.
        /// </summary>
        internal static bool GetFormCtlReadOnly(string sCtlType, Control oCtl)
        {
            try
            {
                switch (sCtlType)
                {
                    case "TextBox": return ((TextBox)oCtl).ReadOnly || !((TextBox)oCtl).Enabled;
                    case "CheckBox": return !((CheckBox)oCtl).Enabled;
                    case "DropDownList": return !((DropDownList)oCtl).Enabled;
                    case "CheckBoxList": return !((CheckBoxList)oCtl).Enabled;
                    case "HtmlInputText": return ((HtmlInputText)oCtl).Attributes["readonly"] == "readonly" || ((HtmlInputText)oCtl).Attributes["disabled"] == "disabled";
                    case "HtmlTextArea": return ((HtmlTextArea)oCtl).Attributes["readonly"] == "readonly" || ((HtmlTextArea)oCtl).Attributes["disabled"] == "disabled";
                    case "RadComboBox": return !((RadComboBox)oCtl).Enabled;
                    case "RadTextBox": return ((RadTextBox)oCtl).ReadOnly || !((RadTextBox)oCtl).Enabled;
                    case "RadNumericTextBox": return !((RadNumericTextBox)oCtl).Enabled;
                    case "RadDatePicker": return !((RadDatePicker)oCtl).Enabled;
                    case "RadDateTimePicker": return !((RadDateTimePicker)oCtl).Enabled;
                    case "RadRating": return ((RadRating)oCtl).ReadOnly || !((RadRating)oCtl).Enabled;
                    default: return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the raw value by type name: text for text controls, a bool for CheckBox, the
        /// selected value for lists, and a nullable DateTime for date pickers, which is null when
        /// nothing is picked. Unlisted types and failures give null.
        /// </summary>
        internal static object GetFormControl(string sCtlType, Control oCtl)
        {
            try
            {
                switch (sCtlType)
                {
                    case "TextBox": return ((TextBox)oCtl).Text;
                    case "CheckBox": return ((CheckBox)oCtl).Checked;
                    case "DropDownList": return ((DropDownList)oCtl).SelectedValue;
                    case "Label": return ((Label)oCtl).Text;
                    case "HiddenField": return ((HiddenField)oCtl).Value;
                    case "HtmlInputText": return ((HtmlInputText)oCtl).Value;
                    case "HtmlTextArea": return ((HtmlTextArea)oCtl).Value;
                    case "RadComboBox": return ((RadComboBox)oCtl).SelectedValue;
                    case "RadTextBox": return ((RadTextBox)oCtl).Text;
                    case "RadNumericTextBox": return ((RadNumericTextBox)oCtl).Text;
                    case "RadDatePicker": return ((RadDatePicker)oCtl).SelectedDate;
                    case "RadDateTimePicker": return ((RadDateTimePicker)oCtl).SelectedDate;
                    case "RadRating": return ((RadRating)oCtl).Value;
                    default: return null;
                }
            }
            catch { return null; }
        }

        #endregion

        #region 填充控件

        /// <summary>
        /// Errors are swallowed, and unlisted types fall through the switch. A value that cannot be
        /// shown therefore leaves the control unchanged without reporting failure.
        /// </summary>
        internal static void BindFormControl(string sCtlType, Control oCtl, object objValue, String sFormat, String sExpression)
        {
            try
            {
                // The expression runs before formatting, and its result replaces the value for
                // every control type.
                if (!sExpression.IsNullOrWhiteSpace())
                {
                    objValue = Expression(objValue, sExpression);
                }

                switch (sCtlType)
                {
                    case "TextBox": ((TextBox)oCtl).Text = FormatValue(objValue, sFormat); break;
                    // Convert.ToBoolean maps null to false but throws on an empty string, so an
                    // empty default leaves a CheckBox as it was.
                    case "CheckBox": ((CheckBox)oCtl).Checked = Convert.ToBoolean(objValue); break;
                    case "DropDownList":
                        // A null value selects the first item; any other value is set as
                        // SelectedValue. When the items are already loaded and the value is not
                        // among them, the setter throws and the selection stays unchanged.
                        if (objValue == null) ((DropDownList)oCtl).SelectedIndex = 0;
                        else ((DropDownList)oCtl).SelectedValue = Convert.ToString(objValue);
                        break;
                    case "Label": ((Label)oCtl).Text = FormatValue(objValue, sFormat); break;
                    case "HiddenField": ((HiddenField)oCtl).Value = FormatValue(objValue, sFormat); break;
                    case "HtmlInputText": ((HtmlInputText)oCtl).Value = FormatValue(objValue, sFormat); break;
                    case "HtmlTextArea": ((HtmlTextArea)oCtl).Value = FormatValue(objValue, sFormat); break;
                    case "RadComboBox":
                        ((RadComboBox)oCtl).SelectedValue = FormatValue(objValue, sFormat);
                        break;
                    case "RadTextBox": ((RadTextBox)oCtl).Text = FormatValue(objValue, sFormat); break;
                    case "RadNumericTextBox": ((RadNumericTextBox)oCtl).Text = FormatValue(objValue, sFormat); break;
                    case "RadDatePicker":
                        // Blank values clear the picker. Other values are parsed by
                        // Convert.ToDateTime with the current culture, and unparsable text throws
                        // and leaves the picker as it was.
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace()) ((RadDatePicker)oCtl).SelectedDate = null;
                        else ((RadDatePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                        break;
                    case "RadDateTimePicker":
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace()) ((RadDateTimePicker)oCtl).SelectedDate = null;
                        else ((RadDateTimePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                        break;
                    case "RadRating":
                        // A blank value resets the rating to 0; any other value is converted to
                        // decimal.
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace()) ((RadRating)oCtl).Value = 0;
                        else ((RadRating)oCtl).Value = Convert.ToDecimal(objValue);
                        break;
                }
            }
            catch
            {
            }
        }

        #endregion

        #region 实体校验

        /// <summary>
        /// Runs the control validation for every collected, non-virtual control that has
        /// attributes, stopping at the first failure and returning its message. Virtual rows and
        /// rows without attributes are never checked.
        /// </summary>
        public static Tuple<bool, string> Verify(this Control oControl)
        {
            Tuple<Hashtable, IList<T_FM_CL>> tplCtlList = oControl.GetControls();
            if (tplCtlList == null) return new Tuple<bool, string>(false, "获取控件列表发生错误！");

            Hashtable hsCtl = tplCtlList.Item1;
            IList<T_FM_CL> listFmCtl = tplCtlList.Item2;

            foreach (T_FM_CL oFmCl in listFmCtl)
            {
                string sFieldName = oFmCl.FM_ATTRIBUTES;
                string sDefault = oFmCl.FM_DEFAULT;
                string sFormat = oFmCl.FM_FORMAT;

                if (sFieldName.IsNullOrWhiteSpace())
                    continue;

                if (oFmCl.FM_CTLTYPE != "Virtual")
                {
                    if (hsCtl[oFmCl.FM_CTLID] == null)
                        continue;

                    Tuple<bool, string, object> tplRst = Verify(oFmCl.FM_CTLTYPE, (Control)hsCtl[oFmCl.FM_CTLID]);
                    if (!tplRst.Item1) return new Tuple<bool, string>(false, tplRst.Item2);
                }
            }
            return new Tuple<bool, string>(true, "");
        }

        internal static Tuple<bool, string, object> Verify(string sCtlType, Control oCtl)
        {
            try
            {
                // Reads the value and the Attributes collection by type name. HiddenField has no
                // Attributes here, so it always passes, and an unlisted type passes with a null
                // value.
                AttributeCollection attrs = null;
                Object objValue = null;
                switch (sCtlType)
                {
                    case "TextBox": attrs = ((TextBox)oCtl).Attributes; objValue = ((TextBox)oCtl).Text; break;
                    case "CheckBox": attrs = ((CheckBox)oCtl).Attributes; objValue = ((CheckBox)oCtl).Checked; break;
                    case "DropDownList": attrs = ((DropDownList)oCtl).Attributes; objValue = ((DropDownList)oCtl).SelectedValue; break;
                    case "Label": attrs = ((Label)oCtl).Attributes; objValue = ((Label)oCtl).Text; break;
                    case "HiddenField": objValue = ((HiddenField)oCtl).Value; break;
                    case "HtmlInputText": attrs = ((HtmlInputText)oCtl).Attributes; objValue = ((HtmlInputText)oCtl).Value; break;
                    case "HtmlTextArea": attrs = ((HtmlTextArea)oCtl).Attributes; objValue = ((HtmlTextArea)oCtl).Value; break;
                    case "RadComboBox": attrs = ((RadComboBox)oCtl).Attributes; objValue = ((RadComboBox)oCtl).SelectedValue; break;
                    case "RadTextBox": attrs = ((RadTextBox)oCtl).Attributes; objValue = ((RadTextBox)oCtl).Text; break;
                    case "RadNumericTextBox": attrs = ((RadNumericTextBox)oCtl).Attributes; objValue = ((RadNumericTextBox)oCtl).Text; break;
                    case "RadDatePicker": attrs = ((RadDatePicker)oCtl).Attributes; objValue = ((RadDatePicker)oCtl).SelectedDate; break;
                    case "RadDateTimePicker": attrs = ((RadDateTimePicker)oCtl).Attributes; objValue = ((RadDateTimePicker)oCtl).SelectedDate; break;
                    case "RadRating": attrs = ((RadRating)oCtl).Attributes; objValue = ((RadRating)oCtl).Value; break;
                }
                // Without a non-blank RegExpr attribute the value passes unchecked and is returned
                // as read.
                if (attrs == null || attrs["RegExpr"] == null || attrs["RegExpr"].ToString().IsNullOrWhiteSpace())
                    return new Tuple<bool, string, object>(true, "", objValue);

                //取得验证规则
                string regexpr = attrs["RegExpr"].ToString();
                string errmsg = "";
                // ErrMsg is the message returned for any failed rule; without it, failures carry
                // an empty message.
                if (attrs["ErrMsg"] != null)
                    errmsg = attrs["ErrMsg"].ToString();

                // Rules are separated by '|' and checked left to right, and the first failing rule
                // returns, as in "NotNull|Length<=20".
                string[] arrRegexpr = regexpr.Split('|');
                foreach (string sRegexpr in arrRegexpr)
                {
                    //规则匹配
                    if (sRegexpr == "NotNull")
                    {
                        // NotNull fails for null, empty or whitespace-only values.
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            return new Tuple<bool, string, object>(false, errmsg, objValue);
                    }
                    else if (sRegexpr.Contains("Length"))
                    {
                        // The operator is recovered by deleting the word and the number.
                        // "Length>=3" splits into "Length", "" and "3", so para1 is "3" and para2
                        // is ">=". Any Length rule on a null value throws, and the catch returns
                        // the exception text.
                        string[] arr = sRegexpr.Split('=', '>', '<');
                        if (arr.Length < 2) continue;
                        string para1 = arr[arr.Length - 1];
                        string para2 = sRegexpr.Replace(arr[0], "").Replace(para1, "").Trim();
                        // Length is counted in GB2312 bytes, so each Chinese character counts as
                        // two; "中文" has length 4.
                        int valueLen = Encoding.GetEncoding("GB2312").GetByteCount(objValue.ToString());
                        // An operator outside the five listed cases performs no check, and the
                        // next rule is tried.
                        switch (para2)
                        {
                            case ">":
                                if (valueLen <= Convert.ToInt32(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case "<":
                                if (valueLen >= Convert.ToInt32(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case "=":
                                if (valueLen != Convert.ToInt32(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case ">=":
                                if (valueLen < Convert.ToInt32(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case "<=":
                                if (valueLen > Convert.ToInt32(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;

                        }
                    }
                    else if (sRegexpr.Contains("Value"))
                    {
                        if (objValue == null || string.IsNullOrWhiteSpace(objValue.ToString()))
                            return new Tuple<bool, string, object>(false, errmsg, objValue);

                        string[] arr = sRegexpr.Split('=', '<', '>');
                        if (arr.Length < 2) continue;
                        string para1 = arr[arr.Length - 1];
                        string para2 = sRegexpr.Replace(arr[0], "").Replace(para1, "").Trim();
                        switch (para2)
                        {
                            case ">":
                                if (Convert.ToDouble(objValue) <= Convert.ToDouble(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case "<":
                                if (Convert.ToDouble(objValue) >= Convert.ToDouble(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case "=":
                                if (Convert.ToDouble(objValue) != Convert.ToDouble(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case ">=":
                                if (Convert.ToDouble(objValue) < Convert.ToDouble(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                            case "<=":
                                if (Convert.ToDouble(objValue) > Convert.ToDouble(para1))
                                    return new Tuple<bool, string, object>(false, errmsg, objValue);
                                break;
                        }
                    }
                    else
                    {
                        // Any other segment converts the value to text and tests it with IsExist
                        // against the RegExpr attribute. From then on the returned value is a
                        // string, so a CheckBox yields "True" or "False" instead of a bool.
                        objValue = objValue == null ? "" : objValue.ToString();
                        if (!objValue.ToString().IsExist(regexpr))
                            return new Tuple<bool, string, object>(false, errmsg, objValue);
                    }
                }
                return new Tuple<bool, string, object>(true, "", objValue);
            }
            catch (Exception e)
            {
                // Exceptions from conversions or encodings return their message together with a
                // null value.
                return new Tuple<bool, string, object>(false, e.Message, null);
            }
        }
        #endregion

        #region 起用控件事件

        internal static Tuple<bool, string> EnabledFormControl(Hashtable hsCtl, IList<T_WO_BM> listFmCtl, Int32 iStatus)
        {
            try
            {
                foreach (T_WO_BM oWoBm in listFmCtl)
                {
                    if (oWoBm.WO_MA_CN.IsNullOrWhiteSpace())
                        continue;
                    // WO_MA_CN names the control before the first dot and an optional item after
                    // it: "tbMain.Items[\"Save\"]" targets control tbMain and its item Save. The
                    // whole split is passed on so toolbars, grids and menus can address one item.
                    string[] arrSrc = oWoBm.WO_MA_CN.Split('.');
                    string sCtlID = arrSrc[0].Trim();
                    if (hsCtl[sCtlID] == null) continue;
                    // WO_MA_MO normally gives the mode; with status -1, WO_MA_TA is used instead.
                    // Convert.ToInt16 turns a null field into 0. Several rows for one control are
                    // applied in list order, so the last one wins.
                    Int16 itemValue = Convert.ToInt16(oWoBm.WO_MA_MO);
                    if (iStatus == -1) itemValue = Convert.ToInt16(oWoBm.WO_MA_TA);
                    Control oCtl = (Control)hsCtl[sCtlID];
                    // An exception from one control, such as a bad menu index, ends the loop and
                    // returns false. Rows already applied stay in effect.
                    EnabledFormControl(oCtl, itemValue, arrSrc);
                }
                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Applies a mode to one control by its runtime type name: 1 shows and enables it, -1 hides
        /// it, and any other value shows it read-only or disabled. Text inputs also get the
        /// txtStyle or txtReadOnly CSS class, and text areas textAreaStyle or textAreaReadOnly,
        /// replacing any class they had. Unlisted types are left untouched.
        /// </summary>
        private static void EnabledFormControl(Control oCtl, int iMaMo, string[] split = null)
        {
            switch (oCtl.GetType().Name)
            {
                case "TextBox":
                    if (iMaMo == 1)
                    {
                        ((TextBox)oCtl).Visible = true;
                        ((TextBox)oCtl).ReadOnly = false;
                        ((TextBox)oCtl).CssClass = "txtStyle";
                    }
                    else if (iMaMo == -1) ((TextBox)oCtl).Visible = false;
                    else
                    {
                        ((TextBox)oCtl).Visible = true;
                        ((TextBox)oCtl).ReadOnly = true;
                        ((TextBox)oCtl).CssClass = "txtReadOnly";
                    }
                    break;
                case "CheckBox":
                    if (iMaMo == 1)
                    {
                        ((CheckBox)oCtl).Visible = true;
                        ((CheckBox)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((CheckBox)oCtl).Visible = false;
                    else
                    {
                        ((CheckBox)oCtl).Visible = true;
                        ((CheckBox)oCtl).Enabled = false;
                    }
                    break;
                case "DropDownList":
                    if (iMaMo == 1)
                    {
                        ((DropDownList)oCtl).Visible = true;
                        ((DropDownList)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((DropDownList)oCtl).Visible = false;
                    else
                    {
                        ((DropDownList)oCtl).Visible = true;
                        ((DropDownList)oCtl).Enabled = false;
                    }
                    break;
                case "CheckBoxList":
                    if (iMaMo == 1)
                    {
                        ((CheckBoxList)oCtl).Visible = true;
                        ((CheckBoxList)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((CheckBoxList)oCtl).Visible = false;
                    else
                    {
                        ((CheckBoxList)oCtl).Visible = true;
                        ((CheckBoxList)oCtl).Enabled = false;
                    }
                    break;
                case "Label":
                    // A Label only reacts to 1 and -1; any other mode leaves its visibility as it
                    // was.
                    if (iMaMo == 1) ((Label)oCtl).Visible = true;
                    else if (iMaMo == -1) ((Label)oCtl).Visible = false;
                    break;
                case "Button":
                    if (iMaMo == 1)
                    {
                        ((Button)oCtl).Visible = true;
                        ((Button)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((Button)oCtl).Visible = false;
                    else
                    {
                        ((Button)oCtl).Visible = true;
                        ((Button)oCtl).Enabled = false;
                    }
                    break;
                case "HtmlInputText":
                    // For plain HTML inputs, read-only means the readonly attribute, which is
                    // removed again for mode 1.
                    if (iMaMo == 1)
                    {
                        ((HtmlInputText)oCtl).Visible = true;
                        ((HtmlInputText)oCtl).Attributes.Remove("readonly");
                        ((HtmlInputText)oCtl).Attributes["class"] = "txtStyle";
                    }
                    else if (iMaMo == -1) ((HtmlInputText)oCtl).Visible = false;
                    else
                    {
                        ((HtmlInputText)oCtl).Visible = true;
                        ((HtmlInputText)oCtl).Attributes["readonly"] = "readonly";
                        ((HtmlInputText)oCtl).Attributes["class"] = "txtReadOnly";
                    }
                    break;
                case "HtmlTextArea":
                    if (iMaMo == 1)
                    {
                        ((HtmlTextArea)oCtl).Visible = true;
                        ((HtmlTextArea)oCtl).Attributes.Remove("readonly");
                        ((HtmlTextArea)oCtl).Attributes["class"] = "textAreaStyle";
                    }
                    else if (iMaMo == -1) ((HtmlTextArea)oCtl).Visible = false;
                    else
                    {
                        ((HtmlTextArea)oCtl).Visible = true;
                        ((HtmlTextArea)oCtl).Attributes["readonly"] = "readonly";
                        ((HtmlTextArea)oCtl).Attributes["class"] = "textAreaReadOnly";
                    }
                    break;
                case "RadComboBox":
                    if (iMaMo == 1)
                    {
                        ((RadComboBox)oCtl).Visible = true;
                        ((RadComboBox)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((RadComboBox)oCtl).Visible = false;
                    else
                    {
                        ((RadComboBox)oCtl).Visible = true;
                        ((RadComboBox)oCtl).Enabled = false;
                    }
                    break;
                case "RadTextBox":
                    if (iMaMo == 1)
                    {
                        ((RadTextBox)oCtl).Visible = true;
                        ((RadTextBox)oCtl).ReadOnly = false;
                        ((RadTextBox)oCtl).CssClass = "txtStyle";
                    }
                    else if (iMaMo == -1) ((RadTextBox)oCtl).Visible = false;
                    else
                    {
                        ((RadTextBox)oCtl).Visible = true;
                        ((RadTextBox)oCtl).ReadOnly = true;
                        ((RadTextBox)oCtl).CssClass = "txtReadOnly";
                    }
                    break;
                case "RadNumericTextBox":
                    if (iMaMo == 1)
                    {
                        ((RadNumericTextBox)oCtl).Visible = true;
                        ((RadNumericTextBox)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((RadNumericTextBox)oCtl).Visible = false;
                    else
                    {
                        ((RadNumericTextBox)oCtl).Visible = true;
                        ((RadNumericTextBox)oCtl).Enabled = false;
                    }
                    break;
                case "RadButton":
                    if (iMaMo == 1)
                    {
                        ((RadButton)oCtl).Visible = true;
                        ((RadButton)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((RadButton)oCtl).Visible = false;
                    else
                    {
                        ((RadButton)oCtl).Visible = true;
                        ((RadButton)oCtl).Enabled = false;
                    }
                    break;
                case "RadDatePicker":
                    if (iMaMo == 1)
                    {
                        ((RadDatePicker)oCtl).Visible = true;
                        ((RadDatePicker)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((RadDatePicker)oCtl).Visible = false;
                    else
                    {
                        ((RadDatePicker)oCtl).Visible = true;
                        ((RadDatePicker)oCtl).Enabled = false;
                    }
                    break;
                case "RadDateTimePicker":
                    if (iMaMo == 1)
                    {
                        ((RadDateTimePicker)oCtl).Visible = true;
                        ((RadDateTimePicker)oCtl).Enabled = true;
                    }
                    else if (iMaMo == -1) ((RadDateTimePicker)oCtl).Visible = false;
                    else
                    {
                        ((RadDateTimePicker)oCtl).Visible = true;
                        ((RadDateTimePicker)oCtl).Enabled = false;
                    }
                    break;
                case "RadToolBar":
                    if (split != null && split.Length > 1)
                    {
                        // The item value is taken from text such as Items[\"Save\"] by removing
                        // Items, the brackets and the quotes, giving Save. An item spec without
                        // Items, or an unknown value, changes nothing.
                        string sCtlToolBar = split[1].Trim();
                        if (sCtlToolBar.IndexOf("Items") < 0) return;
                        sCtlToolBar = sCtlToolBar.Replace("Items", "");
                        sCtlToolBar = sCtlToolBar.Replace("[", "").Replace("]", "");
                        sCtlToolBar = sCtlToolBar.Replace("\"", "");
                        if (sCtlToolBar.IsNullOrWhiteSpace()) return;
                        RadToolBarItem oCtlTlItem = ((RadToolBar)oCtl).FindItemByValue(sCtlToolBar);
                        if (oCtlTlItem == null) return;
                        if (iMaMo == 1)
                        {
                            oCtlTlItem.Visible = true;
                            oCtlTlItem.Enabled = true;
                        }
                        else if (iMaMo == -1) oCtlTlItem.Visible = false;
                        else
                        {
                            oCtlTlItem.Visible = true;
                            oCtlTlItem.Enabled = false;
                        }
                    }
                    else
                    {
                        if (iMaMo == 1)
                        {
                            ((RadToolBar)oCtl).Visible = true;
                            ((RadToolBar)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1) ((RadToolBar)oCtl).Visible = false;
                        else
                        {
                            ((RadToolBar)oCtl).Visible = true;
                            ((RadToolBar)oCtl).Enabled = false;
                        }
                    }
                    break;
                case "RadGrid":
                    if (split != null && split.Length > 1)
                    {

                        string sCtlGrid = split[1].Trim();
                        if (sCtlGrid.IndexOf("Columns") < 0) return;
                        sCtlGrid = sCtlGrid.Replace("Columns", "");
                        sCtlGrid = sCtlGrid.Replace("[", "").Replace("]", "");
                        sCtlGrid = sCtlGrid.Replace("\"", "");
                        if (sCtlGrid.IsNullOrWhiteSpace()) return;
                        // Grid columns are found by unique name. Columns have only Visible, so
                        // mode 0 leaves a column as it is.
                        GridColumn oCtlGdItem = ((RadGrid)oCtl).Columns.FindByUniqueNameSafe(sCtlGrid);
                        if (oCtlGdItem == null) return;
                        if (iMaMo == 1)
                        {
                            oCtlGdItem.Visible = true;
                            //Columns 不支持 Enabled操作
                        }
                        else if (iMaMo == -1) oCtlGdItem.Visible = false;
                    }
                    else
                    {
                        if (iMaMo == 1)
                        {
                            ((RadGrid)oCtl).Visible = true;
                            ((RadGrid)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1) ((RadGrid)oCtl).Visible = false;
                        else
                        {
                            ((RadGrid)oCtl).Visible = true;
                            ((RadGrid)oCtl).Enabled = false;
                        }
                    }
                    break;
                // A HiddenField is not hidden or locked. The mode number itself is stored as its
                // Value, for example "-1".
                case "HiddenField":
                    ((HiddenField)oCtl).Value = iMaMo.ToString();
                    break;
                case "Menu":
                    if (split != null && split.Length > 1)
                    {
                        // Menu items are addressed by position: Items[2] gives index 2. A
                        // non-numeric or out-of-range index throws, which ends the caller's loop.
                        // Only modes 1 and 0 change an item; -1 leaves it as it is.
                        string sCtlGrid = split[1].Trim();
                        if (sCtlGrid.IndexOf("Items") < 0) return;
                        sCtlGrid = sCtlGrid.Replace("Items", "");
                        sCtlGrid = sCtlGrid.Replace("[", "").Replace("]", "");
                        sCtlGrid = sCtlGrid.Replace("\"", "");
                        if (sCtlGrid.IsNullOrWhiteSpace()) return;
                        int i = Convert.ToInt32(sCtlGrid);
                        var oMenuItem = ((Menu)oCtl).Items[i];
                        if (oMenuItem == null) return;
                        if (iMaMo == 1)
                        {
                            oMenuItem.Enabled = true;
                        }
                        else if (iMaMo == 0) oMenuItem.Enabled = false;
                    }
                    else
                    {
                        if (iMaMo == 1)
                        {
                            ((Menu)oCtl).Visible = true;
                            ((Menu)oCtl).Enabled = true;
                        }
                        else if (iMaMo == -1) ((Menu)oCtl).Visible = false;
                        else
                        {
                            ((Menu)oCtl).Visible = true;
                            ((Menu)oCtl).Enabled = false;
                        }
                    }
                    break;
            }
        }

        #endregion

        #endregion
    }
}
