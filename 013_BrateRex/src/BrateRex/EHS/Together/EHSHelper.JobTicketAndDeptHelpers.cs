/*
 * Fills Telerik RadComboBox controls from service queries and reads per-company settings from
 * T_OPTIONSCENTRAL rows, which are looked up by their STROPTION key. Each Bind method runs the
 * same steps in order: query and filter by company, entity or category, set DataSource, name the
 * text and value properties, call DataBind, and then, if asked, insert a "(无)" item with an empty
 * value at index 0 so it sits above the bound rows. The option readers either split STRVALUE on
 * commas or convert it to a number, and return a fallback when the row is missing or an exception
 * occurs. The department helpers turn a list of codes into a quoted SQL IN list and join the
 * returned DE_NAME values. The time helpers read the database clock through DBHelper and fall back
 * to local time when that fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using Telerik.Web.UI;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;



namespace BrateRex.EHS.Together
{


    public partial class EHSHelper
    {
        /// <summary>
        /// 绑定污水类型数据
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindLU_DC_TYPE(RadComboBox radCmb, bool addNone, string companyId, string MA_EN_ID = null)
        {
            IList<LU_DC_TYPE> yHWS_Types = null;
            LU_DC_TYPE_Service yHWS_Types_Service = new LU_DC_TYPE_Service();
            // Loads only the types whose DC_TY_COMPANY equals companyId. A null or empty MA_EN_ID
            // skips the category filter, so all of the company's types are bound.
            yHWS_Types = yHWS_Types_Service.GetList(a => a.DC_TY_COMPANY == companyId);
            if (!MA_EN_ID.IsNullOrEmpty())
            {
                // MA_EN_ID is a comma-separated list, so this keeps only categories that equal one
                // of its entries. For example, "A1,B2" keeps categories "A1" and "B2".
                string[] categories = MA_EN_ID.Split(',');
                yHWS_Types = yHWS_Types.Where(o => categories.Contains(o.DC_TY_CATEGORY)).ToList();
            }
            radCmb.DataSource = yHWS_Types;
            // These field names are strings that are matched against LU_DC_TYPE properties when
            // DataBind runs, so renaming a property means renaming it here as well.
            radCmb.DataValueField = "DC_TY_CODE";
            radCmb.DataTextField = "DC_TY_DESCRIPTION";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 获取容器增加后的值（满载状态）
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<String> PE_Check_FZ_ST(string strCompanyID, string Type_ID)
        {
            // The list starts empty, so a blank company id, a missing option row or any caught
            // exception returns an empty list rather than null.
            List<String> List_PE = new List<string>();
            try
            {
                if (!string.IsNullOrEmpty(strCompanyID))
                {
                    T_OPTIONSCENTRAL_Service t_OPTIONSCENTRAL_Service = new T_OPTIONSCENTRAL_Service();

                    // Type_ID is used as the STROPTION key, so one method serves any comma-list
                    // option of a company.
                    T_OPTIONSCENTRAL T_OPTIONSCENTRAL_Obj = t_OPTIONSCENTRAL_Service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                    if (T_OPTIONSCENTRAL_Obj != null)
                    {
                        // The value is split without trimming, so "a, b" yields "a" and " b". A
                        // null STRVALUE throws here, and the catch leaves the list empty.
                        List_PE = T_OPTIONSCENTRAL_Obj.STRVALUE.Split(',').ToList();
                    }
                }
            }
            catch (Exception e1)
            {
            }
            return List_PE;

        }

        /// <summary>
        /// 根据作业方绑定作业方
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindEntity_ZY(RadComboBox radCmb, bool addNone)
        {
            T_ENTITY_Service servcie = new T_ENTITY_Service();
            // Only entities with IS_DELETE 0 are bound, ordered by ENTITY_ID so the list order is
            // the same on every load.
            IEnumerable<BrateRex.Qx.VPP.Domain.T_ENTITY> result = servcie.GetList(a => a.IS_DELETE == 0).OrderBy(o => o.ENTITY_ID);
            radCmb.DataSource = result;
            radCmb.DataTextField = "ENTITY_NAME";
            radCmb.DataValueField = "ENTITY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }


        /// <summary>
        /// 绑定容器类型LU_SD_TY
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone">增加“无”选项</param>
        public static void BindPE_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_SD_TY_Service lu_sd_ty_Service = new LU_SD_TY_Service();
            // Only rows with DELETEFLAG 0 for the given company are bound, sorted by LU_CODE.
            var result = lu_sd_ty_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID).OrderBy(a => a.LU_CODE); ;



            radCmb.DataSource = result;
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
        /// 绑定证书类型LU_SA_CT
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone">增加“无”选项</param>
        public static void BindIC_TY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_SA_CT_Service lu_sA_ct_Service = new LU_SA_CT_Service();
            // Uses the same filter and sort as the container-type list, applied to LU_SA_CT rows.
            var result = lu_sA_ct_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID).OrderBy(a => a.LU_CODE);



            radCmb.DataSource = result;
            radCmb.DataTextField = "lu_desc";
            radCmb.DataValueField = "lu_code";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);

            }
        }

        /// <summary>
        /// 绑定辐照类型数据
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindT_WO_FD(RadComboBox radCmb, bool addNone, int Type, int IsSon, string ENTITY_ID, string companyId)
        {
            T_WO_FD_Service FDService = new T_WO_FD_Service();

            // A row is bound only when all four conditions match: the entity, the company, WO_TYPE
            // equal to Type, and WO_SON equal to IsSon.
            IList<T_WO_FD> weldinginfo = FDService.GetList(a => a.ENTITYID == ENTITY_ID && a.COMPANYID == companyId && a.WO_TYPE == Type && a.WO_SON == IsSon);
            // Projects each row into an anonymous object so the text shows code and description
            // together. For example, WO_CODE "W01" with WO_DESC "Pipe" displays as "W01/Pipe",
            // while the value stays "W01".
            var result = weldinginfo.Select(a => new { WO_CODE = a.WO_CODE, Description = a.WO_CODE + "/" + a.WO_DESC });
            radCmb.DataSource = result;
            radCmb.DataTextField = "Description";
            radCmb.DataValueField = "WO_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }

        }


        /// <summary>
        /// 绑定作业票状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindST_List(RadComboBox radCmb, bool addNone, string strCompanyID, string strEntityID)
        {
            LU_GN_ST_Service LU_GN_ST_Service_Obj = new LU_GN_ST_Service();
            // Keeps only rows for this company (SYS_ID) and entity (GN_ST_EN) that have CUR_VER 1
            // and DELETEFLAG 0.
            IList<LU_GN_ST> listLU_GN_ST = LU_GN_ST_Service_Obj.GetList(a => a.SYS_ID == strCompanyID && a.DELETEFLAG == 0 && a.GN_ST_EN == strEntityID && a.CUR_VER == 1);
            // DataBind runs only when at least one status row exists. With no rows, the combo
            // keeps whatever items it already had, and addNone still inserts "(无)".
            if (listLU_GN_ST.FirstOrDefault() != null)
            {
                radCmb.DataSource = listLU_GN_ST;
                radCmb.DataTextField = "GN_ST_DE";
                // The value is GN_ST_ST_P, so a selection holds that status field rather than a
                // row id.
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 获取节点作废判定
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<String> HD_ALLOWDOWN(string strCompanyID)
        {
            List<String> List_ALLOWDOWN = new List<string>();
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return List_ALLOWDOWN;

                T_OPTIONSCENTRAL_Service t_OPTIONSCENTRAL_Service = new T_OPTIONSCENTRAL_Service();

                // The option key is fixed as "HD_ALLOWDOWN". A missing row or an empty STRVALUE
                // leaves the list empty.
                T_OPTIONSCENTRAL T_OPTIONSCENTRAL_Obj = t_OPTIONSCENTRAL_Service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "HD_ALLOWDOWN");

                if (T_OPTIONSCENTRAL_Obj != null)
                {
                    if (!string.IsNullOrEmpty(T_OPTIONSCENTRAL_Obj.STRVALUE))
                    {
                        // For example, STRVALUE "3,5" gives the entries "3" and "5".
                        List_ALLOWDOWN = T_OPTIONSCENTRAL_Obj.STRVALUE.Split(',').ToList();
                    }
                }
            }
            catch (Exception e)
            {
                // Unlike the empty-list returns above, an exception yields null, so callers need a
                // null check as well as a count check.
                return null;
            }
            return List_ALLOWDOWN;

        }

        /// <summary>
        /// 节点继承流程启动节点数据
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static int? Node_isInherit(string strCompanyID)
        {
            // The declared return type is int?, but every path returns an int. The result is 0 for
            // a blank company, a missing row, an empty value, or any exception.
            int isInherit = 0;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return isInherit;

                T_OPTIONSCENTRAL_Service t_OPTIONSCENTRAL_Service = new T_OPTIONSCENTRAL_Service();

                T_OPTIONSCENTRAL T_OPTIONSCENTRAL_Obj = t_OPTIONSCENTRAL_Service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Node_isInherit");

                if (T_OPTIONSCENTRAL_Obj != null)
                {
                    if (!string.IsNullOrEmpty(T_OPTIONSCENTRAL_Obj.STRVALUE))
                    {
                        // For example, "12" becomes 12. A non-numeric value such as "abc" makes
                        // Convert.ToInt32 throw, and the catch returns 0.
                        isInherit = Convert.ToInt32(T_OPTIONSCENTRAL_Obj.STRVALUE);
                    }
                }
            }
            catch (Exception e)
            {
                return 0;
            }
            return isInherit;

        }




        /// <summary>
        /// 根据作业方绑定作业方
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindEntityByEN(RadComboBox radCmb, List<string> listEntity, bool addNone)
        {
            T_ENTITY_Service servcie = new T_ENTITY_Service();
            // The Contains test keeps only entities whose ENTITY_ID appears in listEntity, so an
            // empty list matches no entity and only "(无)" can appear.
            IEnumerable<BrateRex.Qx.VPP.Domain.T_ENTITY> result = servcie.GetList(a => a.IS_DELETE == 0 && listEntity.Contains(a.ENTITY_ID)).OrderBy(o => o.ENTITY_ID);
            radCmb.DataSource = result;
            radCmb.DataTextField = "ENTITY_NAME";
            radCmb.DataValueField = "ENTITY_ID";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// The default entityId "" is compared by equality like any other value; it does not turn
        /// off the entity filter.
        /// </summary>
        public static void BindLK_GR_ST(RadComboBox radCmb, string companyId, bool addNone, string entityId = "")
        {
            LK_GR_ST_Service lK_GR_ST_Service = new LK_GR_ST_Service();
            // Rows are filtered on entity and company and sorted by GR_ST_ID. Each shows GR_NM and
            // holds GN_ST_ST_P as its value.
            var result = lK_GR_ST_Service.GetList(a => a.GN_ST_EN == entityId && a.COMPANYID == companyId).OrderBy(o => o.GR_ST_ID);
            radCmb.DataSource = result;
            radCmb.DataTextField = "GR_NM";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定作业票状态数据
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindDOC_ZT(RadComboBox radCmb, bool addNone, string strCompanyID, List<string> ST_list, string strEntity
            )
        {
            LU_GN_ST_Service LU_GN_ST_Service = new LU_GN_ST_Service();
            // Builds the filter by starting from TrueExpr and combining conditions with And, so
            // the optional status-code condition can be added only when it is needed.
            var where = Extend<LU_GN_ST>.TrueExpr;
            where = where.And(a => a.GN_ST_EN == strEntity
                && a.SYS_ID == strCompanyID
                && a.CUR_VER == 1
                && a.DELETEFLAG == 0);
            // An empty ST_list adds no condition, so every current status of the entity is bound.
            // Otherwise a row is kept only if its GN_ST_ST_P, as a string, is in the list; for
            // example, ["1","4"] keeps statuses 1 and 4.
            if (ST_list.Count > 0)
                where = where.And(a => ST_list.Contains(a.GN_ST_ST_P.ToString()));

            // Sorted by GN_ST_SO, so that field sets the display order.
            IEnumerable<LU_GN_ST> listLU_GN_ST = LU_GN_ST_Service.GetList(where).OrderBy(a => a.GN_ST_SO);

            if (listLU_GN_ST.FirstOrDefault() != null)
            {
                radCmb.DataSource = listLU_GN_ST;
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
        /// 通信IP
        /// </summary>
        public static String GetCommunicationIP
        {
            get
            {
                T_OPTIONSCENTRAL_Service ser = new T_OPTIONSCENTRAL_Service();
                // Every read loads all option rows into the static _List_T_OPTIONSCENTRAL before
                // filtering in memory, so the field holds the rows from the latest read.
                _List_T_OPTIONSCENTRAL = ser.GetList();
                // The row must belong to the current login company and have STROPTION
                // "CommunicationIP". With no such row, the property returns "".
                T_OPTIONSCENTRAL model = _List_T_OPTIONSCENTRAL.FirstOrDefault(o => o.COMPANYID == LoginInfo.CompanyCode && o.STROPTION == "CommunicationIP");
                if (model != null)
                {
                    // Trim strips surrounding whitespace, so a padded stored value still produces
                    // a clean IP string.
                    return model.STRVALUE.Trim();
                }
                return "";
            }
        }

        /// <summary>
        /// 返回部们描述
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        public static string GetDeptDescsByIds(string codes)
        {
            try
            {
                // Null or empty codes return "" without a query. Otherwise the codes are split on
                // commas and passed to the array overload, and any exception also gives "".
                if (!string.IsNullOrEmpty(codes))
                {
                    string[] codeArr = codes.Split(',');
                    return GetDeptDescsByIds(codeArr);
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }
        
        /// <summary>
        /// 返回部们描述
        /// </summary>
        /// <param name="codeArr"></param>
        /// <returns></returns>
        public static string GetDeptDescsByIds(string[] codeArr)
        {
            string DeptDesc = string.Empty;
            try
            {
                // An empty array skips the query and returns "".
                if (codeArr.Count() > 0)
                {
                    string arrCodes = "";
                    foreach (string item in codeArr)
                    {
                        // Wraps each code in single quotes, doubling any quote inside it, and
                        // treats null entries as empty. For example, ["D1","O'K"] becomes
                        // 'D1','O''K', once the trailing comma is removed on the next line.
                        arrCodes += "'" + (item ?? "").Replace("'", "''") + "',";
                    }
                    arrCodes = arrCodes.Length > 0 ? arrCodes.Substring(0, arrCodes.Length - 1) : "''";
                    string sqlStr = "select * from Lu_us_de where " +
                                           " De_code in (" + arrCodes + ") ";

                    // Rows come back in the order the database returns them, so the names need not
                    // follow the input order. A code with no matching department row adds nothing,
                    // and duplicate codes give one name per matching row.
                    DataSet ds = DBHelper.QueryToDataSet(sqlStr);

                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Each DE_NAME is appended with a comma; a DBNull name adds an empty
                        // entry. For example, two rows named X and Y give "X,Y," before the trim
                        // below.
                        DeptDesc += dr["DE_NAME"] + ",";
                    }
                    // Removes the trailing comma; no rows leaves "".
                    DeptDesc = DeptDesc.Length > 0 ? DeptDesc.Substring(0, DeptDesc.Length - 1) : "";
                }
            }
            catch (Exception e)
            {
                return "";
            }
            return DeptDesc;

        }
        /// <summary>
        /// 获取奖惩类型ID
        /// </summary>
        public static string GetRecordTypeID(string str)
        {
            LU_RE_TY_Service ser = new LU_RE_TY_Service();
            // Both tests are substring matches. For example, str "安全" matches a description
            // containing it, and company code "A1" matches an RE_COMPANY value of "A1,B2". The
            // first match's RE_TY_ID is returned, or "" when nothing matches.
            var model = ser.GetOne(o => o.RE_TY_DE.IndexOf(str) != -1 && o.RE_COMPANY.IndexOf(LoginInfo.CompanyCode) != -1);
            return model != null ? model.RE_TY_ID : "";
        }

        /// <summary>
        /// 获取当前用户是否为部们【部们直接负责人】
        /// </summary>
        /// <param name="Strdepart">部们编号</param>
        /// <param name="userID">登录人编号</param>
        /// <returns></returns>
        public static bool GetLoginIsManager(string Strdepart, string userID)
        {
            bool MarnagerFlag = false;
            try
            {
                //当前节部门下主管编号
                C_USER_Service obj = new C_USER_Service();
                // The user must match on US_CODE, US_DEPARTID and the login company. No match, or
                // any exception, leaves the result false.
                C_USER model = obj.GetOne(p => p.US_CODE.Equals(userID) && p.US_DEPARTID.Equals(Strdepart) && p.US_COMPANY.Equals(LoginInfo.CompanyCode));
                if (model != null)
                {
                    // A null title is treated as "" so the Equals call below does not throw on a
                    // missing title.
                    string US_TITLE = string.IsNullOrEmpty(model.US_TITLE) ? "" : model.US_TITLE;
                    if (US_TITLE.Equals("1001"))//1001：部门直接负责人
                    {
                        MarnagerFlag = true;
                    }
                }
            }
            catch (Exception e)
            {

            }
            return MarnagerFlag;
        }

        /// <summary>
        /// 获取数据库实际时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetOracleTime()
        {
            try
            {
                // Reads the time from the database server with "select sysdate from dual", so
                // timestamps follow the database clock. On any failure the method returns the web
                // server's local DateTime.Now instead.
                object SystemDate = DBHelper.GetSingle("select sysdate from dual");
                DateTime now = Convert.ToDateTime(SystemDate);
                return now;
            }
            catch (Exception e)
            {
                return DateTime.Now;
            }
        }

        /// <summary>
        /// 字符串转时间(不为时间类型-返回系统时间)
        /// </summary>
        /// <param name="obj">字符串</param>
        /// <param name="isDefualt">字符串为空-用系统时间;false-不用系统时间</param>
        /// <returns></returns>
        public static DateTime? DateTiemParse(object obj, bool isDefualt = true)
        {
            // The fallback is the database time when isDefualt is true, and null otherwise. It is
            // computed before parsing, so GetOracleTime runs even when obj parses.
            DateTime? result = isDefualt ? GetOracleTime() as DateTime? : null;
            try
            {
                // Concatenating with "" turns null into an empty string. A blank value, or one
                // equal to DateTime.MinValue or MaxValue, returns the fallback. An unparseable
                // value such as "abc" makes Convert.ToDateTime throw, and the catch returns the
                // same fallback. For example, null with isDefualt false returns null.
                result = string.IsNullOrWhiteSpace("" + obj)
                          || !(Convert.ToDateTime(obj) > DateTime.MinValue)
                           || !(Convert.ToDateTime(obj) < DateTime.MaxValue) ? result as DateTime? 
                         : Convert.ToDateTime(obj);
                return result;
            }
            catch (Exception e)
            {
                return result;
            }
        }

        public static C_USER_Service C_USER_Service_Obj
        {
            get
            {
                // Each read creates a new C_USER_Service; no instance is kept between calls.
                return new C_USER_Service();
            }
        }

        public static string GetUserIsDepart(string userID)
        {
            // Matches on US_ACCOUNT, not US_CODE as GetLoginIsManager does. It returns that user's
            // US_DEPARTID, or "" when no user matches.
            C_USER model = C_USER_Service_Obj.GetOne(p => p.US_ACCOUNT.Equals(userID));
            return model == null ? "" : model.US_DEPARTID;
        }

        public static void BindOPS_LOOKUP_SETTING(RadComboBox radCmb, bool addNone, string tableName = "")
        {
            OPS_LOOKUP_SETTING_Service ops = new OPS_LOOKUP_SETTING_Service();
            // A null or empty tableName binds every lookup setting; otherwise only rows for that
            // TABLE_NAME are bound. Both cases are ordered by ITEM_ORDER.
            if (tableName.IsNullOrEmpty())
            {
                radCmb.DataSource = ops.GetList().OrderBy(o => o.ITEM_ORDER);                
            }
            else
            {
                radCmb.DataSource = ops.GetList(o => o.TABLE_NAME.Equals(tableName)).OrderBy(o => o.ITEM_ORDER);
            }
            radCmb.DataTextField = "ITEM_DESC";
            radCmb.DataValueField = "ITEM_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }
    }
}
