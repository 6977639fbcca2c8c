/*
 * Works out a user's rights on named security objects in two ways. The static path builds the
 * user's whole T_SECOBJS list, caches it per user for 30 minutes and answers lookups from that
 * cache. That list comes from APPLICATIONAUTH option names when MaximoDB is "1", and from
 * T_SECOBJSBLL otherwise. The instance path queries the highest PERMISSIONS number for one object,
 * decodes its bits into flags, and uses them to refuse the page or disable menu items. An instance
 * keeps only the result of its latest SecInit. The remaining methods pass requests on to supplier,
 * security-object and account-group business classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.Data.OracleClient;
using System.Data;
using System.Web;
using System.Web.Caching;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Public.Organization;
using T_SECOBJS = BrateRex.Qx.Security.Domain.T_SECOBJS;
using T_ACCOUNT_GROUP = BrateRex.Qx.Security.Domain.T_ACCOUNT_GROUP;

namespace BrateRex.Qx.ERP.Helper
{
    public class SecCtrl
    {
        /// <summary>
        /// Read once, when the type is first used; it chooses both InitSec's source and whether
        /// GetSecObject matches by company.
        /// </summary>
        private static bool _isMaximoDB = ConfigurationManager.AppSettings["MaximoDB"] == "1";
        /// <summary>
        /// The flags and number set by Security on the latest SecInit; they are false and 0 before
        /// any call.
        /// </summary>
        private bool bRead = false;
        private bool bInsert = false;
        private bool bUpdate = false;
        private bool bDelete = false;
        private bool bAccess = false;
        private bool bAdmin = false;
        private int nPermNum = 0;

        public SecCtrl()
        {
        }

        /// <summary>
        /// Without a user or a current request there is no cache to fill, so an empty list is
        /// returned uncached.
        /// </summary>
        public static IList<T_SECOBJS> InitSec(string userId)
        {
            if (string.IsNullOrWhiteSpace(userId) || HttpContext.Current == null)
            {
                return new List<T_SECOBJS>();
            }

            IList<T_SECOBJS> data;
            if (_isMaximoDB)
            {
                // Quotes are doubled so a quote in the user id stays inside the literal. Only app
                // SAFETY is read, and distinct drops an option granted through several groups.
                var sql = string.Format(@"select distinct optionname from APPLICATIONAUTH t
join GROUPUSER gp on t.groupname=gp.groupname where t.app='SAFETY' and gp.userid='{0}'", userId.Replace("'", "''"));
                var ls = SC<T_ACCOUNT_Service>.I.GetListBySQL<string>(sql);
                data = new List<T_SECOBJS>();
                foreach (string s in ls)
                {
                    // Each option name is split at its last underscore, so "ABC_DEF_read" gives
                    // object "ABC_DEF" and right "read". A name with no underscore is skipped.
                    var ii = s.LastIndexOf('_');
                    if (ii < 0)
                    {
                        continue;
                    }
                    var objectName = s.Substring(0, ii);
                    var securityName = s.Substring(ii + 1);

                    // Options of one object share an entry. An entry is created even when its
                    // suffix matches no case below, and then it carries no rights.
                    var sEntity = data.FirstOrDefault(o => o.OBJECTNAME == objectName);
                    if (sEntity == null)
                    {
                        sEntity = new T_SECOBJS { OBJECTNAME = objectName };
                        data.Add(sEntity);
                    }

                    var security = sEntity.SecurityEnum;
                    // Suffixes match in any case. Read also sets Access, while admin sets only
                    // Administrator here.
                    switch (securityName.ToLower())
                    {
                        case "admin":
                            security.Administrator = true;
                            break;
                        case "access":
                            security.Access = true;
                            break;
                        case "delete":
                            security.Delete = true;
                            break;
                        case "insert":
                            security.Insert = true;
                            break;
                        case "update":
                            security.Update = true;
                            break;
                        case "read":
                            security.Read = true;
                            security.Access = true;
                            break;
                    }
                }
            }
            else
            {
                data = SC<T_SECOBJSBLL>.I.GetUserMaxPermissions(userId, "");
            }

            var key = "SecList_" + userId;
            // Expiry is absolute, with no sliding: changed rights are seen at most 30 minutes
            // later, sooner if the entry is evicted. Insert replaces an older entry for the same
            // key.
            HttpContext.Current.Cache.Insert(key, data, null, DateTime.Now.AddMinutes(30), System.Web.Caching.Cache.NoSlidingExpiration);
            return data;
        }

        public static T_SECOBJS GetSecObject(string moduleCode, string userId, string companyId)
        {
            if (string.IsNullOrWhiteSpace(userId))
            {
                return new T_SECOBJS();
            }

            // With no request there is no cache, so the business layer is asked for this one
            // object. Its result is returned without the empty-object fallback used below.
            if (HttpContext.Current == null)
            {
                return SC<T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID(moduleCode, userId, companyId);
            }

            var key = "SecList_" + userId;
            // A miss, on the first call or after expiry, reloads and re-caches through InitSec.
            var data = HttpContext.Current.Cache[key] as IList<T_SECOBJS> ?? InitSec(userId);
            T_SECOBJS sEntity;
            // InitSec sets no company on Maximo entries, so there only the name is matched.
            // Elsewhere a blank companyId also matches by name and takes the first entry for any
            // company.
            if (!string.IsNullOrWhiteSpace(companyId) && !_isMaximoDB)
            {
                sEntity = data.FirstOrDefault(o => o.OBJECTNAME == moduleCode && o.OBJECTCOMPANY == companyId);
            }
            else
            {
                sEntity = data.FirstOrDefault(o => o.OBJECTNAME == moduleCode);
            }
            return sEntity ?? new T_SECOBJS();
        }

        /// <summary>
        /// Takes the highest PERMISSIONS over rows for the user or the user's groups, where the
        /// group and object company equal strSysID or are null.
        /// </summary>
        public void SecInit(string sUser, string sSecObj, string strSysID)
        {
            string sql;
            sql = "select max(o.PERMISSIONS )  as PERMISSIONS from T_SECOBJs o where " +
                "(o.ITEMNAME = '{0}' or o.ITEMNAME in (select distinct GROUP_NAME from T_ACCOUNT_GROUP g " +
                "where g.ACCOUNT_NAME='{0}' and (g.GROUP_COMPANY ='{1}' or g.GROUP_COMPANY is null) )) " +
                "and (o.OBJECTCOMPANY = '{1}' or o.OBJECTCOMPANY is null) " +
                "and o.OBJECTNAME = '{2}'";
            // Null arguments become empty strings through + "". The placeholders are {0} user, {1}
            // strSysID and {2} object name.
            sql = string.Format(sql, (sUser + "").Replace("'", "''"), (strSysID + "").Replace("'", "''"), (sSecObj + "").Replace("'", "''"));

            DataTable tDataTable = GetDataTableOrl(ConfigurationManager.AppSettings["connectionString"], sql);
            // MAX returns one row even with no match; its null value becomes 0. There are zero
            // rows only when GetDataTableOrl caught an error, and then the flags keep their
            // earlier values.
            if (tDataTable.Rows.Count > 0)
            {
                Security(string.IsNullOrWhiteSpace(tDataTable.Rows[0]["PERMISSIONS"] + "") ? 0 : Convert.ToDecimal(tDataTable.Rows[0]["PERMISSIONS"]));
            }

            try
            {
                // Stores the same number Security set. With zero rows, Rows[0] throws, the catch
                // swallows it and nPermNum is unchanged.
                nPermNum = string.IsNullOrWhiteSpace(tDataTable.Rows[0]["PERMISSIONS"] + "") ? 0 : Convert.ToInt32(tDataTable.Rows[0]["PERMISSIONS"]);
            }
            catch { }
        }

        /// <summary>
        /// Bits from high to low are Admin 32, Access 16, Delete 8, Insert 4, Update 2 and Read 1,
        /// and Admin turns on every flag. For example, 5 pads to "000101", giving Insert and Read,
        /// and 37 is "100101", so Admin and all flags.
        /// </summary>
        private void Security(decimal tintPermissions)
        {
            System.Int32 tiPerm;
            System.String sPerm;

            tiPerm = Convert.ToInt32(tintPermissions);
            sPerm = Convert.ToString(tiPerm, 2);
            sPerm = "000000" + sPerm;
            // Keeping the last six characters drops higher bits: 70, "1000110", reads as "000110",
            // giving Update and Insert.
            sPerm = sPerm.Substring(sPerm.Length - 6, 6);

            nPermNum = tiPerm;
            bAdmin = sPerm.Substring(0, 1).Equals("1");
            bRead = bAdmin || sPerm.Substring(5, 1).Equals("1");
            bUpdate = bAdmin || sPerm.Substring(4, 1).Equals("1");
            bInsert = bAdmin || sPerm.Substring(3, 1).Equals("1");
            bDelete = bAdmin || sPerm.Substring(2, 1).Equals("1");
            bAccess = bAdmin || sPerm.Substring(1, 1).Equals("1");
        }

        public IList<C_SUPPLIER> GetSupplierListByUserCode(string sUserCode)
        {
            // A blank user code gives null, not an empty list.
            if (string.IsNullOrWhiteSpace(sUserCode))
                return null;
            else
            {
                C_SUPPLIERBLL cSupplierBll = new C_SUPPLIERBLL();
                return cSupplierBll.GetAllowedCompanyByUserID(sUserCode);
            }
        }

        public string[] GetSupplierStringListByUserCode(string sUserCode)
        {
            if (string.IsNullOrWhiteSpace(sUserCode))
                return null;
            else
            {
                C_SUPPLIERBLL cSupplierBll = new C_SUPPLIERBLL();
                return cSupplierBll.GetAllowedCompaniesByUserID(sUserCode);
            }

        }
        public static bool CheckSecobjRightMenu(string strSecurity, string strUserID, string strCompanyID)
        {
            bool bReturn = true;
            // An empty object name always passes. Otherwise admin, access or read is needed;
            // insert, update or delete alone fails.
            if (string.IsNullOrEmpty(strSecurity))
                return true;
            var eSecObjs = GetSecObject(strSecurity, strUserID, strCompanyID) ?? new T_SECOBJS();
            var security = eSecObjs.SecurityEnum;
            if (security.Administrator || security.Access || security.Read)
            {
                bReturn = true;
            }
            else
            {
                bReturn = false;
            }
            return bReturn;
        }
        public IList<C_SUPPLIER> GetSupplierListByUserCode(string sUserCode, string sSecTypeName)
        {
            // A blank right type also gives null.
            if (string.IsNullOrWhiteSpace(sUserCode) || string.IsNullOrWhiteSpace(sSecTypeName))
                return null;
            else
            {
                C_SUPPLIERBLL cSupplierBll = new C_SUPPLIERBLL();
                IList<C_SUPPLIER> cSupplierList = new List<C_SUPPLIER>();
                cSupplierList = cSupplierBll.GetUserCanAccessCompanysByUserAndTecType(sUserCode, sSecTypeName);
                return cSupplierList;
            }
        }

        public string GetUserCanAccessCompanysByUserAndTecType(string sUserCode, string sSecTypeName)
        {
            T_SECOBJSBLL sSecObjs = new T_SECOBJSBLL();
            return sSecObjs.GetUserCanAccessCompanysByUserAndTecType(sUserCode, sSecTypeName);
        }

        public IList<T_ACCOUNT_GROUP> GetAccountListBySecType(string sSecType, string sCompany)
        {
            T_ACCOUNT_GROUPBLL tAccountGroupBll = new T_ACCOUNT_GROUPBLL();
            return tAccountGroupBll.GetAccountListBySecType(sSecType, sCompany);
        }

        public System.Data.DataTable GetDataTableOrl(string ConnectStr, string SQL)
        {
            // Any failure returns an empty DataTable, so an error looks like no rows. Fill opens
            // the closed connection and closes it again.
            try
            {
                System.Data.DataSet DS = new DataSet();
                OracleConnection conn = new OracleConnection(ConnectStr);

                OracleDataAdapter da = new OracleDataAdapter(SQL, conn);
                da.Fill(DS);
                return DS.Tables[0];
            }
            catch (Exception)
            {
                return new DataTable();
            }

        }

        /// <summary>
        /// Refuses the page when the user has neither read nor access, then disables items for
        /// missing rights; items are never switched on here.
        /// </summary>
        public void SecSet(Menu oMenu, string sSecObj, string sUserID, Page page, string sReturnUrl, string strSysID)
        {
            SecInit(sUserID, sSecObj, strSysID);
            if (!Read && !Access)
            {
                // A given URL is encoded for a JavaScript string before navigating there. An empty
                // one closes the top window's tab found by its text instead.
                if (sReturnUrl != "") page.Response.Write("<script>alert('没有授予访问权限，访问拒绝！');window.location='" + HttpUtility.JavaScriptStringEncode(sReturnUrl) + "';</script>");
                else page.Response.Write("<script>alert('没有授予访问权限，访问拒绝！');top.deleteTab(top.$find(\"RightRadTabStrip\").findTabByText(\"我的信息\"));</script>");
                // Response.End aborts the request, so the menu code runs only for users let in.
                page.Response.End();
            }
            if (oMenu != null)
            {
                // Item positions are fixed: 2 is Update, 0 and 1 are Insert, 6 is Delete. A menu
                // too short for an index that is needed throws ArgumentOutOfRangeException.
                if (!Update) oMenu.Items[2].Enabled = false;
                if (!Insert)
                {
                    oMenu.Items[0].Enabled = false;
                    oMenu.Items[1].Enabled = false;
                }
                if (!Delete) oMenu.Items[6].Enabled = false;
            }
        }
        public void SecSet2(Menu oMenu, string sSecObj, string sUserID, Page page, string sReturnUrl, string strSysID)
        {
            // Same menu rules as SecSet, but nothing is refused, so the page always goes on.
            SecInit(sUserID, sSecObj, strSysID);
            if (oMenu != null)
            {
                if (!Update) oMenu.Items[2].Enabled = false;
                if (!Insert)
                {
                    oMenu.Items[0].Enabled = false;
                    oMenu.Items[1].Enabled = false;
                }
                if (!Delete) oMenu.Items[6].Enabled = false;
            }

        }

        public void SecSetMenu(Menu oMenu, string sSecObj, string sUserID, string strSysID, int[] iItemList)
        {
            SecInit(sUserID, sSecObj, strSysID);
            // Needs at least three indexes: insert, update and delete positions in that order.
            // Each item is set to its right, enabling as well as disabling, and a bad index is
            // skipped by its own catch.
            if (oMenu != null && iItemList.Length > 2)
            {
                try
                {
                    oMenu.Items[iItemList[0]].Enabled = Insert;
                }
                catch { }
                try
                {
                    oMenu.Items[iItemList[1]].Enabled = Update;
                }
                catch { }
                try
                {
                    oMenu.Items[iItemList[2]].Enabled = Delete;
                }
                catch { }
            }
        }

        public static void ChangeSecobjs(Secobjs[] objControl)
        {
            for (int i = 0; i < objControl.Length; i++)
            {
                // Checks the logged-in user in the login company. Without admin, access or read,
                // the class is added and onclick removed, so the entry's script no longer runs on
                // click.
                T_SECOBJS eSecObjs = GetSecObject(objControl[i].ObjecctName, LoginInfo.UserId, LoginInfo.CompanyCode) ?? new T_SECOBJS();
                var security = eSecObjs.SecurityEnum;
                if (security.Administrator || security.Access || security.Read)
                {
                    objControl[i].Control.Attributes.Add("onclick", objControl[i].Js);
                }
                else
                {
                    objControl[i].Control.Attributes.Add("class", "imghand back");
                    objControl[i].Control.Attributes.Remove("onclick");
                }
            }
        }

        /// <summary>
        /// These report this instance's flags from its latest SecInit.
        /// </summary>
        public bool Read
        {
            get { return bRead; }
        }
        public bool Insert
        {
            get { return bInsert; }
        }
        public bool Update
        {
            get { return bUpdate; }
        }
        public bool Delete
        {
            get { return bDelete; }
        }
        public bool Access
        {
            get { return bAccess; }
        }
        public bool Admin
        {
            get { return bAdmin; }
        }
        public int PermNum
        {
            get { return nPermNum; }
        }

    }
    /// <summary>
    /// One control for ChangeSecobjs: the element, the security object checked and the script
    /// attached when allowed.
    /// </summary>
    public class Secobjs
    {
        public HtmlGenericControl Control { get; set; }
        public string ObjecctName { get; set; }
        public string Js { get; set; }
    }
}
