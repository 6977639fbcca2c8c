/*
 * Loads a report user's profile and permission value from the security tables, and carries out
 * account, password, group-membership and group-permission changes for the admin pages. Every
 * method builds an SQL string with values passed through SqlText, runs it through the shared
 * RptData instance, and reports failure through a ref error string, a returned message or a
 * two-slot string array rather than by throwing. For permission checks, GetUserPower combines
 * grants made to the user and to the user's groups, and LoadPowerInof wraps the result in an
 * RptSecurity held in rSec. The page constructor then turns away users whose rSec gives neither
 * Read nor Access. The Bind and Get helpers fill HtmlSelect lists for the admin pages.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
	/// <summary>
	/// RptUser
	/// </summary>
	public class RptUser
	{
        /// <summary>
        /// Every query and update in the class goes through this one RptData instance.
        /// GetSecurityData returns a DataTable and reports failure by setting the ref error string,
        /// while ExeSql and ExeSqlGroup return a success flag.
        /// </summary>
        RptData rData = new RptData();
        /// <summary>
        /// Stays null until LoadPowerInof succeeds. Only the constructors that take an object type
        /// call it, so after the parameterless or name-only constructor this is null.
        /// </summary>
        public RptSecurity rSec;
        /// <summary>
        /// The constructors pass this field to the loaders, and DelUser, UnSelUserGroup and
        /// SelUserGroup write their database errors into it. Methods that have a ref sErr parameter
        /// or a local sErr use that one instead, which hides this field.
        /// </summary>
        private string sErr = "";
        private RptBase rBase = new RptBase();

        /// <summary>
        /// These profile fields are filled only by LoadUserInfo or through the properties;
        /// otherwise they stay null.
        /// </summary>
        private string sUserId;
        private string sUserName;
        private string sTeamCode;
        private string sTeamName;
        private string sCodeMap;

        public RptUser()
		{
		}
        public RptUser(string sUser)
        {
            // Lookup errors land in the sErr field and can be read through Err. A missing user
            // does not make the constructor throw.
            LoadUserInfo(sUser, ref sErr);
        }

        //转义SQL字符串中的单引号
        private static string SqlText(string sValue)
        {
            // Doubling each single quote keeps the value inside its quoted SQL literal, so O'Neil
            // becomes O''Neil. A null value becomes an empty literal.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }
	
        public void LoadUserInfo(string sUser,ref string sErr)
        {
            // sUserId is set before the query runs, so it holds the requested name even when the
            // user is not found or the query fails.
            sUserId = sUser;
            // The (+) markers are Oracle outer joins, so a user with no team, job or workgroup row
            // still returns a row, with those columns empty. The name match ignores case. sUser
            // must not be null, because ToUpper would throw and nothing here catches it.
            string sSql = "SELECT U.RE_SU_ID_P,U.RE_SU_NM,M.RE_TM_DE,U.RE_SU_WORKGROUP,S.RE_WG_NM,T.RE_SU_JD,U.RE_SU_CL,M.RE_TM_NO_P,M.CODE_MAP " 
                        + "FROM CM_RE_SU U,CM_RE_TM M,LU_RE_SU_JT T,CM_WORKGROUPS S " 
                        + "WHERE U.RE_SU_TM = M.RE_TM_NO_P(+) AND U.RE_SU_JT = T.RE_SU_JC(+) " 
                        + "AND U.RE_SU_WORKGROUP = S.WORKGROUPNAME(+) AND UPPER(U.RE_SU_SN) ='" + SqlText(sUser.ToUpper()) + "'";
            DataTable dt = rData.GetSecurityData(sSql,ref sErr);
            // On a query error the profile fields keep whatever they held before, so on a new
            // object UserName stays null rather than empty.
            if(sErr!="") return;
            // Only the first row is read; if several accounts match the upper-cased name, the rest
            // are ignored.
            if(dt.Rows.Count>0)
            {
                sUserName = dt.Rows[0]["RE_SU_NM"].ToString();
                sTeamCode = dt.Rows[0]["RE_TM_NO_P"].ToString();
                sTeamName = dt.Rows[0]["RE_TM_DE"].ToString();
                sCodeMap = dt.Rows[0]["CODE_MAP"].ToString();
            }
            else
            {
                // An empty UserName marks the user as not found. The team and code-map fields are
                // left untouched in this branch.
                sUserName = "";
            }
        }

		/// <summary>
		/// This constructor loads permissions only, not the profile. Errors go to the sErr field,
		/// and rSec stays null if the lookup failed.
		/// </summary>
		public RptUser(string sUser,string sObjType)
		{
			this.LoadPowerInof(sUser,sObjType,ref sErr);
		}
	    public RptUser(Page oPage,string sUser,string sObjType)
		{
			this.LoadPowerInof(sUser,sObjType,ref sErr);
			// The rSec check sits in the else branch because rSec is always null when sErr was
			// set. Testing it first would dereference null.
			if (sErr!="")
			{
				rBase.ShowMsg(oPage,sErr);
				rBase.goHistoryPage(oPage);
			}
			else if(!(rSec.Read || rSec.Access))
			{
				// A user passes if the combined permission gives either Read or Access. Otherwise
				// the same path as a load error runs (rBase.ShowMsg, then goHistoryPage), and this
				// text stays in sErr.
				sErr = "你没有权限查看该页面！";
				rBase.ShowMsg(oPage,sErr);
				rBase.goHistoryPage(oPage);
			}
		}
        //获取指定用户指定对象类型的权限信息
		public void LoadPowerInof(string sUser, string sObjType, ref string sErr)
		{
			// GetUserPower returns 0 both on error and when nothing is granted. Only a non-empty
			// sErr stops the object from being built, so a user with no rows still gets an
			// RptSecurity built from 0.
			int intPower = this.GetUserPower(sUser,sObjType,ref sErr);
			if (sErr != "") return;
			rSec = new RptSecurity(intPower);
		}
        //获取指定对象类型，指定用户的权限：
        //输入参数分别为：1.userid；2.类型；3.错误信息
        //返回权限值
        //若用户属于多个组的权限合并，结果叠加
        public int GetUserPower(string sUser, string sObjType, ref string sErr)
        {
            try
            {
                // Matches rows granted directly to the user or to any group the user belongs to in
                // T_ACCOUNT_GROUP, for one object name. Names compare without case, and the object
                // type is also trimmed.
                string sSql = "SELECT DISTINCT OBJECTNAME,OBJECTREF,PERMISSIONS FROM T_SECOBJS " 
                       + "WHERE (UPPER(ITEMNAME)='" + SqlText(sUser.ToUpper()) + "' OR ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "')) "
                       + "AND UPPER(OBJECTNAME)='" + SqlText(sObjType.ToUpper().Trim()) + "'";
                DataTable dt = rData.GetSecurityData(sSql,ref sErr);
                // No rows and a query error both give 0, which means no permissions. Callers can
                // tell the two apart only through sErr.
                if (sErr != "" || dt.Rows.Count == 0) return 0;
                int nPower = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Bitwise OR merges the grants, so a bit set in any row stays set. For
                    // example, a direct row of 1 and a group row of 4 give 5, and a repeated value
                    // changes nothing.
                    nPower = nPower | Convert.ToInt32(dt.Rows[i]["PERMISSIONS"].ToString().Trim());
                }
                return nPower;

            }
            catch
            {
                // A non-numeric or out-of-range PERMISSIONS value throws inside Convert and ends
                // here, returning 0 without setting sErr.
                return 0;
            }
        }


        #region 对系统用户和用户组权限进行管理
        /// <summary>
        /// Err exposes only the shared field, not the ref strings that other methods fill for their
        /// callers.
        /// </summary>
        public string Err
        {
            get { return sErr; }
            set { sErr = value; }
        }
        public string UserId
        {
            get { return sUserId; }
            set { sUserId = value; }
        }
        public string UserName
        {
            get { return sUserName; }
            set { sUserName = value; }
        }
        public string TeamCode
        {
            get { return sTeamCode; }
            set { sTeamCode = value; }
        }
        public string TeamName
        {
            get { return sTeamName; }
            set { sTeamName = value; }
        }
        public string CodeMap
        {
            get { return sCodeMap; }
            set { sCodeMap = value; }
        }

        //用户登录，返回- 0:非法用户，1:合法用户
        public int LoginSystem(string sUser, string sPwd, ref string sGroup, ref string sErr)
        {
            try
            {
                // A blank or whitespace-only name is refused with 0 and no message. A null name
                // throws in Trim and ends in the catch with a message.
                if (sUser.Trim() == "") return 0;
                // Any casing of SITEADMIN is rewritten to SiteAdmin before encryption, so that
                // account is always checked under one spelling. Other names go to EncryptPassword
                // exactly as typed.
                if (sUser.ToUpper().Trim() == "SITEADMIN") sUser = "SiteAdmin";

                //使用Crypt实现算法对密码进行加/解密
                EnCryptEx.CryptExt crypt=new EnCryptEx.CryptExt();
                object sParam =sPwd ;
                // The typed password is replaced by EncryptPassword's result for this user name.
                // Only that result is compared with the stored value.
                sPwd = crypt.EncryptPassword(sUser,sParam);

                // The name match ignores case, and only the first returned row's password is
                // checked.
                string sSql = "SELECT DISTINCT ACCOUNT_NAME,ACCOUNT_PWD FROM T_ACCOUNT WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref sErr);
                if (sErr != "") return 0;
                if (dt.Rows.Count == 0)
                {
                    sErr = "该账号不存在！";
                    return 0;
                }
                // Both sides are trimmed and upper-cased, so values that differ only in letter
                // case or surrounding spaces still match.
                if (dt.Rows[0]["ACCOUNT_PWD"].ToString().Trim().ToUpper() != sPwd.ToUpper().Trim())
                {
                    sErr = "输入的密码不正确！";
                    return 0;
                }
                sGroup = GetUserGroup(sUser, ref sErr);
                // A failed group lookup does not fail the login. sGroup is cleared and 1 is still
                // returned, while sErr keeps the group error text for the caller.
                if (sErr != "")
                {
                    sGroup = "";
                    return 1;
                }
                return 1;
            }
            catch (Exception ex)
            {
                sErr = "程序出错：" + ex.Message;
                return 0;
            }
        }
        //获取指定用户的组名集合
        //多个用户组以逗号分隔
        public string GetUserGroup(string sUser,ref string sErr)
        {
            try
            {
                // Builds a comma-joined list: rows "Admin" and "Sales" give "Admin,Sales", and no
                // rows give an empty string. Each name is trimmed, and the order is whatever the
                // query returns.
                string sGroup = "";
                string sSql = "SELECT GROUP_NAME FROM T_ACCOUNT_GROUP WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref sErr);
                if (sErr != "") return "";
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string sTemp = dt.Rows[i]["GROUP_NAME"].ToString().Trim();
                    if (sGroup == "") sGroup = sTemp; 
                    else sGroup = sGroup + "," + sTemp;
                }
                return sGroup;

            }
            catch (Exception ex)
            {
                sErr = "程序出错：" + ex.Message;
                return "";
            }
        }
        //获取指定用户组权限
        public int GetGroupPower(string sUserGroup, string sObject, ref string sErr)
        {
            try
            {
                // Reads one group's grant on one object; both names compare without case.
                string sSql = "SELECT DISTINCT PERMISSIONS FROM T_SECOBJS WHERE UPPER(OBJECTNAME)='" + SqlText(sObject.ToUpper()) + "' AND UPPER(ITEMNAME)='" + SqlText(sUserGroup.ToUpper()) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref sErr);
                if (sErr != "" || dt.Rows.Count == 0) return 0;
                // Only the first row counts, unlike GetUserPower, which ORs all rows.
                // Convert.ToInt16 throws on values above 32767, and the catch turns that into 0.
                return Convert.ToInt16(dt.Rows[0]["PERMISSIONS"].ToString().Trim());

            }
            catch
            {
                return 0;
            }
        }
        //获取指定权限类型的可用权限值
        public int GetObjectPower(string sObject, ref string sErr)
        {
            try
            {
                // Reads from T_SECTYPES the permission bits an object type can carry. The object
                // name is matched exactly here, without upper-casing.
                string sSql = "SELECT DISTINCT PERMISSIONSAVAILABLE FROM T_SECTYPES WHERE OBJECTNAME='" + SqlText(sObject) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref  sErr);
                // The error string is not checked at this point; the rows decide the result. The
                // method returns 0 when there are no rows or when conversion throws.
                if (dt.Rows.Count > 0) return Convert.ToInt16(dt.Rows[0]["PERMISSIONSAVAILABLE"].ToString().Trim());
                return 0;
            }
            catch
            {
                return 0;
            }
        }
        //系统权限管理中取得指定权限对象类型集合
        public void BindPowerObjectType(HtmlSelect htmSel, ref string sErr)
        {
            try
            {
                // The Bind methods share one pattern: clear the list, fetch a table, bind column 0
                // as each option's value and column 1 as its text, then select the first option.
                // Any exception becomes sErr text, and the list has already been cleared.
                htmSel.Items.Clear();
                DataTable dt = rData.GetPowerObjectType(ref sErr);
                if (sErr != "") return;
                string sField = dt.Columns[0].ColumnName;
                string sText = dt.Columns[1].ColumnName;
                htmSel.DataTextField = sText;
                htmSel.DataValueField = sField;
                htmSel.DataSource = dt;
                htmSel.DataBind();
                htmSel.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        //系统权限管理中取得用户组集合
        public void BindPowerUserGroup(HtmlSelect htmSel, ref string sErr)
        {
            try
            {
                htmSel.Items.Clear();
                // The table's shape comes from RptData.GetPowerUserGroup; the binding below needs
                // at least two columns.
                DataTable dt = rData.GetPowerUserGroup(ref sErr);
                if (sErr != "") return;
                string sField = dt.Columns[0].ColumnName;
                string sText = dt.Columns[1].ColumnName;
                htmSel.DataTextField = sText;
                htmSel.DataValueField = sField;
                htmSel.DataSource = dt;
                htmSel.DataBind();
                htmSel.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        //系统权限管理中取得用户组集合
        public HtmlSelect GetPowerUserGroup(ref string sErr)
        {
            try
            {
                // Wraps BindPowerUserGroup in a new list box sized for the admin page, and returns
                // null whenever sErr is set.
                HtmlSelect htmSel = new HtmlSelect();
                htmSel.ID = "lbxUserGroup";
                this.BindPowerUserGroup(htmSel,ref sErr);
                if (sErr != "") return null;
                htmSel.Size = 9;
                htmSel.Style.Add("WIDTH", "95%");
                htmSel.Style.Add("HEIGHT", "200px");
                // Each change of selection calls a client-side GetPower() function, which the
                // hosting page must define.
                htmSel.Attributes.Add("onchange", "GetPower()");
                return htmSel;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        //系统权限管理中取得用户集合
        public void BindPowerUser(HtmlSelect htmSel, string sWhere, ref string sErr)
        {
            try
            {
                htmSel.Items.Clear();
                // sWhere is passed to GetPowerUserList unchanged, so how it filters the list is
                // decided there.
                DataTable dt = rData.GetPowerUserList(sWhere, ref sErr);
                if (sErr != "") return;
                string sField = dt.Columns[0].ColumnName;
                string sText = dt.Columns[1].ColumnName;
                htmSel.DataTextField = sText;
                htmSel.DataValueField = sField;
                htmSel.DataSource = dt;
                htmSel.DataBind();
                htmSel.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        //系统权限管理中取得指定用户对象的集合
        public HtmlSelect GetPowerUser(string sWhere, ref string sErr)
        {
            try
            {
                HtmlSelect htmSel = new HtmlSelect();
                // Uses the same ID as GetPowerUserGroup, so page script reaches either list
                // through that one ID.
                htmSel.ID = "lbxUserGroup";
                this.BindPowerUser(htmSel, sWhere, ref sErr);
                if (sErr != "") return null;
                htmSel.Size = 9;
                htmSel.Style.Add("WIDTH", "95%");
                htmSel.Style.Add("HEIGHT", "200px");
                htmSel.Attributes.Add("onchange", "GetPower()");
                return htmSel;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        //系统权限管理中取得指定权限对象类型的对象名称集合
        public void BindPowerObjectName(HtmlSelect htmSel, string sObjType, ref string sErr)
        {
            try
            {
                htmSel.Items.Clear();
                DataTable dt = rData.GetPowerObjectTable(sObjType, ref sErr);
                if (sErr != "") return;
                string sField = dt.Columns[0].ColumnName;
                string sText = dt.Columns[1].ColumnName;
                htmSel.DataTextField = sText;
                htmSel.DataValueField = sField;
                htmSel.DataSource = dt;
                htmSel.DataBind();
                htmSel.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        //系统权限管理中取得指定权限对象类型的对象名称集合
        public HtmlSelect GetPowerObjectName(string sObjType, ref string sErr)
        {
            try
            {
                HtmlSelect htmSel = new HtmlSelect();
                // Same sizing and GetPower() hook as the other permission lists, but under its own
                // ID.
                htmSel.ID = "lbxObjName";
                this.BindPowerObjectName(htmSel, sObjType, ref sErr);
                if (sErr != "") return null;
                htmSel.Size = 9;
                htmSel.Style.Add("WIDTH", "95%");
                htmSel.Style.Add("HEIGHT", "200px");
                htmSel.Attributes.Add("onchange", "GetPower()");
                return htmSel;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        //设置指定用户组对指定对象的权限
        public string SetPower(string sPowerNum, string sUserGroup, string sObjType)
        {
            try
            {
                string sObjRef = "";
                string sErr = "";
                // The object type must exist in T_SECTYPES, because its OBJECTREF is copied into
                // the new grant row. This local sErr hides the field, so errors return only as the
                // message.
                string sSql = "SELECT DISTINCT OBJECTREF FROM T_SECTYPES WHERE OBJECTNAME='" + SqlText(sObjType) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref sErr);
                if (sErr != "") return sErr;
                if (dt.Rows.Count > 0) sObjRef = dt.Rows[0]["OBJECTREF"].ToString().Trim();
                else return "设置的权限模块不存在！";
                ArrayList arrSql = new ArrayList();
                // Delete-then-insert replaces any existing grant for this group and object. Both
                // statements go to ExeSqlGroup in one call, in this order.
                arrSql.Add("DELETE FROM T_SECOBJS WHERE OBJECTNAME='" + SqlText(sObjType) + "' AND UPPER(ITEMNAME)='" + SqlText(sUserGroup.ToUpper()) + "'"); 
                // A power of "0" leaves only the delete, so the group ends up with no row.
                // GetUserPower and GetGroupPower read a missing row as 0 as well.
                if (sPowerNum != "0")
                {
                    // sPowerNum is stored as given, inside quotes.
                    arrSql.Add("INSERT INTO T_SECOBJS (PERMISSIONS,OBJECTNAME,ITEMNAME,OBJECTREF) VALUES ('" + SqlText(sPowerNum) + "','" + SqlText(sObjType) + "','" + SqlText(sUserGroup) + "','" + SqlText(sObjRef) + "')");
                }
                // The result is a message, not a flag, so callers must compare it with the success
                // text.
                if (rData.ExeSqlGroup(arrSql, ref sErr)) return "设置权限成功！";
                else return "设置权限失败：" + sErr;
            }
            catch (Exception ex)
            {
                return "授权发生错误：" + ex.Message;
            }
        }
        //清除指定用户的密码
        public string ClearPwd(string sUser)
        {
            try
            {
                string sErr = "";
                //使用Crypt实现算法对密码进行加/解密
                string sPwd = "";
                EnCryptEx.CryptExt crypt = new EnCryptEx.CryptExt();
                object sParam = sPwd;
                // Stores EncryptPassword's result for an empty password under this spelling of the
                // name. That is the same value LoginSystem computes for an empty password when it
                // passes the same name.
                sPwd = crypt.EncryptPassword(sUser,sParam);
                
                // The update matches the account name without case.
                string sSql = "UPDATE T_ACCOUNT SET ACCOUNT_PWD='" + SqlText(sPwd) + "' WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
                if (rData.ExeSql(sSql, ref sErr)) return "清除密码成功！";
                else return "清除密码发生错误：" + sErr;
            }
            catch (Exception ex)
            {
                return "清除密码发生错误：" + ex.Message;
            }
        }
        //修改指定用户的登录密码
        public bool ChangePwd(string sUser, string sOldPwd, string sNewPwd,ref string sErr)
        {
            try
            {
                string sSql = "";
                //使用Crypt实现算法对密码进行加/解密
                EnCryptEx.CryptExt crypt = new EnCryptEx.CryptExt();
                object sParam =sOldPwd;
                sOldPwd = crypt.EncryptPassword(sUser,sParam);
                // The old password is checked by exact equality in SQL, unlike LoginSystem's
                // trimmed, case-insensitive comparison.
                sSql = "SELECT ACCOUNT_NAME FROM T_ACCOUNT WHERE ACCOUNT_PWD='" + SqlText(sOldPwd) + "' AND UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref sErr);
                // No matching row means the old password is wrong, and the method stops before
                // changing the stored value.
                if (dt.Rows.Count == 0)
                {
                    sErr = "旧密码不正确！";
                    return false;
                }
                sParam =sNewPwd;
                // The new password is encrypted under the same name that was used for the old one.
                sNewPwd = crypt.EncryptPassword(sUser,sParam);
                sSql = "UPDATE T_ACCOUNT SET ACCOUNT_PWD='" + SqlText(sNewPwd) + "' WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
                if (rData.ExeSql(sSql, ref sErr))
                {
                    // On success sErr holds a success message, so callers must use the return
                    // value, not an empty sErr, to decide the outcome.
                    sErr = "修改密码成功！";
                    return true;
                }
                else
                {
                    sErr = "修改密码发生错误：" + sErr;
                    return false;
                }
            }
            catch (Exception ex)
            {
                sErr = "修改密码发生错误：" + ex.Message;
                return false;
            }
        }
        //删除指定的用户
        public string DelUser(string sUser)
        {
            try
            {
                ArrayList arrSql = new ArrayList();
                // Group memberships are deleted before the account, both in one ExeSqlGroup call.
                // The error text comes back through the shared sErr field.
                arrSql.Add("delete t_account_group where upper(account_name)='" + SqlText(sUser.ToUpper()) + "'");
                arrSql.Add("delete t_account where upper(account_name)='" + SqlText(sUser.ToUpper()) + "'");
                if (rData.ExeSqlGroup(arrSql, ref sErr)) return "删除用户成功！";
                else return "删除用户发生错误：" + sErr;
            }
            catch (Exception ex)
            {
                return "删除用户发生错误：" + ex.Message;
            }
        }
        //修改指定用户的登录密码的采用天数限制
        public string[] SetPwdExpires(string sUser, string sValue)
        {
            // sRet[0] is "true" or "false". sRet[1] holds the new expiry date on success, or a
            // message on failure.
            string[] sRet = new string[2];
            try
            {
                DateTime vDate = System.DateTime.Now;
                // sValue is a day count parsed as Int16. For example, "30" sets the expiry thirty
                // days from now, while a non-numeric value throws into the catch.
                vDate = vDate.AddDays(Convert.ToInt16(sValue));
                string sDate = vDate.ToString("yyyy-MM-dd");
                string sErr = "";                
                // Both the period and the computed date are stored. Unlike most lookups here,
                // account_name is compared exactly, with case.
                string sSql = "update t_account set account_validperiod='" + SqlText(sValue) + "',account_expirydate=to_date('"
                            + sDate + "','yyyy-mm-dd') where account_name = '"+SqlText(sUser)+"'";
                if (rData.ExeSql(sSql, ref sErr))
                {
                    sRet[0] = "true";
                    sRet[1] = sDate;
                    return sRet;
                }
                else
                {
                    sRet[0] = "false";
                    sRet[1] = "修改密码有效期发生错误！";
                    return sRet;
                }

            }
            catch (Exception ex)
            {
                sRet[0] = "false";
                sRet[1] = "修改密码有效期发生错误：" + ex.Message;
                return sRet;
            }
        }
        //取得指定用户的有效期天数
        public string[] GetPwdExpires(string sUser, ref string sErr)
        {
            // Both slots start null, and they stay null on a query error or an unknown user. sErr
            // is set only in the error case.
            string[] sRet= new string[2];
            try
            {
                string sSql = "select account_validperiod,account_expirydate from t_account where account_name = '" + SqlText(sUser) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref sErr);
                if (sErr != "") return sRet;
                if (dt.Rows.Count == 0) return sRet;
                sRet[0] =dt.Rows[0]["account_validperiod"].ToString().Trim();
                try
                {
                    // The date is parsed back from its string form. If it is empty or cannot be
                    // parsed, the inner catch leaves an empty date and still returns the period.
                    DateTime vTime = Convert.ToDateTime(dt.Rows[0]["account_expirydate"].ToString().Trim());
                    sRet[1] = vTime.ToString("yyyy-MM-dd");
                }
                catch
                {
                    sRet[1] ="";
                }
                return sRet;
            }
            catch (Exception ex)
            {
                sErr =ex.Message;
                return sRet;
            }
        }
        //增加新的用户
        public string[] NewUser(string sUser)
        {
            string[] sRet = new string[2];
            try
            {
                string sErr = "";
                // Checks for an existing account using the exact name as given, while the insert
                // below uses the trimmed name.
                string sSql = "select count(*) iCount from t_account where account_name = '" + SqlText(sUser) + "'";
                DataTable dt = rData.GetSecurityData(sSql, ref sErr);
                if (sErr != "")
                {
                    sRet[0] = "false";
                    sRet[1] = sErr;
                    return sRet;
                }
                // iCount is the alias given in the SQL above.
                if (Convert.ToInt16(dt.Rows[0]["iCount"].ToString()) >0)
                {
                    sRet[0] = "false";
                    sRet[1] = "新增的用户已存在！";
                    return sRet;
                }
                //使用Crypt实现算法对密码进行加/解密
                string sPwd = "";
                EnCryptEx.CryptExt crypt = new EnCryptEx.CryptExt();
                object sParam =sPwd;
                // New accounts start with EncryptPassword's result for an empty password, keyed to
                // the trimmed name, which is the same kind of value ClearPwd writes.
                sPwd = crypt.EncryptPassword(sUser.Trim(),sParam);
                //999天后到期
                string sDate = "to_date('";
                DateTime vDate = System.DateTime.Now;
                // New accounts get a 999-day validity, and the stored period '999' matches this
                // offset. This is the same pairing of period and date that SetPwdExpires writes.
                vDate = vDate.AddDays(999);
                sDate = sDate + vDate.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')";
                sSql = "insert into t_account (account_name, account_pwd, account_validperiod, account_expirydate) "
                     + "values ('" + SqlText(sUser.Trim()) + "','" + SqlText(sPwd) + "','999'," + sDate + ")";
                if (!rData.ExeSql(sSql, ref sErr))
                {
                    sRet[0] = "false";
                    sRet[1] = "新增用户发生错误：" + sErr;
                }
                else
                {
                    sRet[0] = "true";
                    sRet[1] = "新增用户成功！";
                }
                return sRet;
            }
            catch (Exception ex)
            {
                sRet[0] = "false";
                sRet[1] = "新增用户发生错误：" + ex.Message;
                return sRet;
            }
        }
        //取消用户对用户组的关系
        public string[] UnSelUserGroup(string sUser, string sGroup)
        {
            string[] sRet = new string[2];
            try
            {
                // Removes one membership using exact name matches. Errors go to the shared sErr
                // field as well as into sRet[1].
                string sSql = "delete t_account_group where account_name='" + SqlText(sUser) + "' and group_name='" + SqlText(sGroup) + "'";
                if (!rData.ExeSql(sSql, ref sErr))
                {
                    sRet[0] = "false";
                    sRet[1] = "取消用户组发生错误：" + sErr;
                }
                else
                {
                    sRet[0] = "true";
                    sRet[1] = "取消用户成功！";
                }
                return sRet;
            }
            catch (Exception ex)
            {
                sRet[0] = "false";
                sRet[1] = "取消用户组发生错误：" + ex.Message;
                return sRet;
            }
        }
        //增加用户对用户组的关系
        public string[] SelUserGroup(string sUser, string sGroup)
        {
            string[] sRet = new string[2];
            try
            {                
                // Inserts one membership row. What happens for a pair that already exists is left
                // to the database, and any error shows up in sRet[1].
                string sSql = "insert into t_account_group (account_name, group_name) values ('" + SqlText(sUser) + "','" + SqlText(sGroup) + "')";
                if (!rData.ExeSql(sSql, ref sErr))
                {
                    sRet[0] = "false";
                    sRet[1] = "增加用户组发生错误：" + sErr;
                }
                else
                {
                    sRet[0] = "true";
                    sRet[1] = "增加用户组成功！";
                }
                return sRet;
            }
            catch (Exception ex)
            {
                sRet[0] = "false";
                sRet[1] = "增加用户组发生错误：" + ex.Message;
                return sRet;
            }
        }
        //设置系统用户集合
        public void BindUserList(HtmlSelect htmSel, ref string sErr)
        {
            try
            {
                htmSel.Items.Clear();
                // The name is selected twice, the second time under the alias "name", so both the
                // value (column 0) and the text (column 1) are the account name, in sorted order.
                string sSql = "select account_name,account_name name from t_account order by account_name";
                DataTable dt = rData.GetSecurityData(sSql, ref  sErr);
                if (sErr != "") return;
                string sField = dt.Columns[0].ColumnName;
                string sText = dt.Columns[1].ColumnName;
                htmSel.DataTextField = sText;
                htmSel.DataValueField = sField;
                htmSel.DataSource = dt;
                htmSel.DataBind();
                htmSel.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        //取得指定用户未加入的用户组集合
        public HtmlSelect GetUnSelGroup(string sUser, ref string sErr)
        {
            try
            {
                HtmlSelect htmSel = new HtmlSelect();
                // Unlike the permission lists, this list has no onchange handler.
                htmSel.ID = "lbxUnSelGroup";
                this.BindUnSelGroup(htmSel,sUser, ref sErr);
                if (sErr != "") return null;
                htmSel.Size = 9;
                htmSel.Style.Add("WIDTH", "95%");
                htmSel.Style.Add("HEIGHT", "200px");
                return htmSel;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Lists groups in t_group that the user has not joined. Together with BindSelGroup, the
        /// two lists cover every group exactly once.
        /// </summary>
        public void BindUnSelGroup(HtmlSelect htmUnSel,string sUser, ref string sErr)
        {
            try
            {
                htmUnSel.Items.Clear();
                string sSql = "select group_name from t_group "
                            +"where group_name not in (select group_name from t_account_group where upper(account_name)='"+SqlText(sUser.ToUpper())+"') order by group_name";
                DataTable dt = rData.GetSecurityData(sSql, ref  sErr);
                if (sErr != "") return;
                string sField = dt.Columns[0].ColumnName;
                // With a single column, both the text and the value come from group_name. No first
                // option is selected.
                string sText= dt.Columns[0].ColumnName;
                htmUnSel.DataTextField = sText;
                htmUnSel.DataValueField = sField;
                htmUnSel.DataSource = dt;
                htmUnSel.DataBind();
                // The table is disposed after DataBind, because binding has already copied its
                // rows into the list items.
                dt.Dispose();
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        //取得指定用户已加入的用户组集合
        public HtmlSelect GetSelGroup(string sUser, ref string sErr)
        {
            try
            {
                HtmlSelect htmSel = new HtmlSelect();
                htmSel.ID = "lbxSelGroup";
                this.BindSelGroup(htmSel, sUser,ref sErr);
                if (sErr != "") return null;
                htmSel.Size = 9;
                htmSel.Style.Add("WIDTH", "95%");
                htmSel.Style.Add("HEIGHT", "200px");
                return htmSel;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Mirrors BindUnSelGroup, using IN instead of NOT IN, so it lists the groups the user
        /// already belongs to.
        /// </summary>
        public void BindSelGroup(HtmlSelect htmSel, string sUser,ref string sErr)
        {
            try
            {
                htmSel.Items.Clear();
                string sSql = "select group_name from t_group where group_name in (select group_name from t_account_group "
                             + "where upper(account_name)='" + SqlText(sUser.ToUpper()) + "') order by group_name";
                DataTable dt = rData.GetSecurityData(sSql, ref  sErr);
                if (sErr != "") return;
                string sField = dt.Columns[0].ColumnName;
                string sText = dt.Columns[0].ColumnName;
                htmSel.DataTextField = sText;
                htmSel.DataValueField = sField;
                htmSel.DataSource = dt;
                htmSel.DataBind();
                dt.Dispose();
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        #endregion
	}
}
