/*
 * Loads a report user's profile and permissions, and administers accounts, groups and grants, by
 * building SQL text and running it through the RptData instance held in rData. User names and
 * other values are escaped with SqlText and usually compared in upper case. The permission path
 * runs from GetUserPower, which ORs every matching PERMISSIONS value into one number, to
 * GetUserPowerNum, which wraps that number in rSec, to the page constructor, which checks
 * rSec.Read and rSec.Access. Failures come back through a ref sErr string where an empty string
 * means success, or as message strings or two-element arrays. The Bind and Get methods fill
 * HtmlSelect lists for the admin pages, and ShowMsg and goHistoryPage emit browser script.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Web.UI.HtmlControls;
using EnCryptEx;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
	/// <summary>
	/// RptUser 的摘要说明。
	/// </summary>
	public class RptUser
	{
		/// <summary>
		/// Null until GetUserPowerNum succeeds; only the page constructor and GetUserPowerNum set
		/// it.
		/// </summary>
		public RptSecurity rSec;
		private string sUserId;
		private string sUserName;
		private string sTeamCode;
		private string sTeamName;
		/// <summary>
		/// Each RptUser builds its own RptData, so every query made by one instance goes through
		/// this object.
		/// </summary>
		private RptData rData = new RptData();
		/// <summary>
		/// Holds the last error for the constructors, UnSelUserGroup, SelUserGroup and DelUser,
		/// which pass this field by ref rather than a local, so their database errors stay readable
		/// through Err afterwards.
		/// </summary>
		private string sErr="";
		public RptUser()
		{
		}
		public RptUser(string sUser)
		{
			// Any query error is left in the field, so a caller can tell "not found" (UserName is
			// empty) from "failed" (Err is not empty).
			this.GetUserInfo(sUser,ref sErr);
		}
		public RptUser(System.Web.UI.Page oPage,string sUser,string sObjType)
		{
			// GetUserPowerNum only assigns rSec when sErr stays empty, so the else-if branch is
			// reached only when rSec has been set.
			this.GetUserPowerNum(sUser,sObjType,ref sErr);
			if(sErr!="")
			{
				// The alert is registered before the back-navigation script, so the message shows
				// before the browser leaves the page.
				ShowMsg(oPage,sErr);
				goHistoryPage(oPage);
			}
			else if(rSec.Read == false && rSec.Access == false)
			 {
				 // Access is refused only when both flags are false; either one alone is enough to
				 // stay on the page.
				 sErr="你没有权限查看该页面！";
				 ShowMsg(oPage,sErr);
				 goHistoryPage(oPage);
			 }
			
		}
		public string Err
		{
			get{return sErr;}
			set{sErr=value;}
		}

		//转义SQL字符串中的单引号
		private static string SqlText(string sValue)
		{
			// Doubling single quotes keeps the value inside the quoted SQL literal, for example
			// O'Neil becomes O''Neil.
			if(sValue==null) return null;
			return sValue.Replace("'","''");
		}

		/// <summary>
		/// Looks the user up by RE_SU_SN without regard to case and fills the name and team fields
		/// from the first matching row.
		/// </summary>
		private void GetUserInfo(string sUser,ref string sErr)
		{
			sUserId = sUser;
			// The (+) outer joins still return the user row when there is no matching team, job or
			// workgroup, and in that case the team columns come back empty.
			string sSql = "SELECT U.RE_SU_ID_P,U.RE_SU_NM,M.RE_TM_DE,U.RE_SU_WORKGROUP,S.RE_WG_NM,T.RE_SU_JD,U.RE_SU_CL,M.RE_TM_NO_P "+
				" FROM CM_RE_SU U,CM_RE_TM M,LU_RE_SU_JT T,CM_WORKGROUPS S "+
				" WHERE U.RE_SU_TM = M.RE_TM_NO_P(+) " +
				" AND U.RE_SU_JT = T.RE_SU_JC(+) " +
				" AND U.RE_SU_WORKGROUP = S.WORKGROUPNAME(+) " +
				" AND UPPER(U.RE_SU_SN) ='" + SqlText(sUser.ToUpper()) + "'";
			DataTable dt = rData.GetDataTable(sSql,ref sErr);
			if(sErr!="") return;
			if(dt.Rows.Count>0)
			{
				this.sUserName = dt.Rows[0]["RE_SU_NM"].ToString();
				this.sTeamCode = dt.Rows[0]["RE_TM_NO_P"].ToString();
				this.sTeamName = dt.Rows[0]["RE_TM_DE"].ToString();
			}
			else
				this.sUserName = "";
		}
		
		public string UserId
		{
			get{return sUserId;}
			set{sUserId=value;}
		}
		public string UserName
		{
			get{return sUserName;}
			set{sUserName=value;}
		}
		public string TeamCode
		{
			get{return sTeamCode;}
			set{sTeamCode=value;}
		}
		public string TeamName
		{
			get{return sTeamName;}
			set{sTeamName = value;}
		}
		//获取用户拥有权限数字
		public void GetUserPowerNum(string sUser,string sObjType,ref string sErr)
		{
			// When the user has no matching grant, num is 0 and sErr stays empty, so rSec is still
			// created, here from 0.
			int num = GetUserPower(sUser,sObjType,ref sErr);
			if(sErr!="") return;
			this.rSec = new RptSecurity(num);
		}

		//获取用户在该模块的具有权限的数量
		public int GetUserPower(string sUser,string sObjType,ref string sErr)
		{
			try
			{
				string sSql = "SELECT DISTINCT OBJECTNAME,OBJECTREF,PERMISSIONS FROM T_SECOBJS WHERE (UPPER(ITEMNAME)='"+SqlText(sUser.ToUpper())+"' OR ITEMNAME IN " +
					"(SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "')) " +
					"AND UPPER(OBJECTNAME)='"+SqlText(sObjType.ToUpper().Trim())+"'";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				// No grant rows is not treated as an error: the result is 0 and sErr stays empty.
				if(sErr!="" || dt.Rows.Count==0) return 0;
				int iCount = 0;
				for(int i=0;i<dt.Rows.Count;i++)
				{
					// Bitwise OR merges overlapping grants: a user row of 1 and a group row of 4
					// give 5, and rows of 3 and 6 give 7.
					iCount = iCount|Convert.ToInt32(dt.Rows[i]["PERMISSIONS"].ToString().Trim());
				}
				return iCount;
			}
			catch
			{
				// A non-numeric PERMISSIONS value ends up here and yields 0 with sErr unchanged,
				// so the caller sees "no rights" rather than an error.
				return 0;
			}
		}

		//获取用户组对该对象拥有的权限数量
		public int GetGroupPower(string sUserGroup,string sObject,ref string sErr)
		{
			try
			{
				string sSql = "SELECT DISTINCT PERMISSIONS FROM T_SECOBJS WHERE UPPER(OBJECTNAME)='" + SqlText(sObject.ToUpper()) + "' " +
					"AND UPPER(ITEMNAME)='" + SqlText(sUserGroup.ToUpper()) + "'" ;
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="" || dt.Rows.Count==0) return 0;
				// Only the first row is read, even if DISTINCT returns several values; a value
				// outside the Int16 range throws and the catch returns 0.
				return Convert.ToInt16(dt.Rows[0]["PERMISSIONS"].ToString().Trim());
			}
			catch
			{
				return 0;
			}
		}

		//获取对象允许授权的权限数量
		public int GetObjectPower(string sObject,ref string sErr)
		{
			try
			{
				// OBJECTNAME is compared exactly here, while GetUserPower compares it in upper
				// case.
				string sSql = "SELECT DISTINCT PERMISSIONSAVAILABLE FROM T_SECTYPES WHERE OBJECTNAME='" + SqlText(sObject) + "'";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				// Unlike the methods above, this does not return early when sErr is set; any
				// exception is swallowed into 0.
				if(dt.Rows.Count>0)
					return Convert.ToInt16(dt.Rows[0]["PERMISSIONSAVAILABLE"].ToString().Trim());
				else
					return 0;
			}
			catch
			{
				return 0;
			}
		}

		//登录系统
		public int LoginSystem(string sUser,string sPwd,ref string sGroup,ref string sErr)
		{
			try
			{
				// A blank user name fails with 0 and leaves sErr unchanged, so the caller gets no
				// message for it.
				if(sUser.Trim()=="") return 0;
				// The name is passed to EncryptPassword, so any casing of SITEADMIN is normalised
				// to one spelling before the password is encrypted.
				if(sUser.ToUpper().Trim()=="SITEADMIN") sUser = "SiteAdmin";
				//加密用户密码
				EnCryptEx.CryptExt enCrypt = new EnCryptEx.CryptExt();
				object Password = sPwd;
				sPwd=enCrypt.EncryptPassword(sUser,Password);
                
				string sSql = "SELECT DISTINCT ACCOUNT_NAME,ACCOUNT_PWD FROM T_ACCOUNT " +
					"WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="") return 0;
				if(dt.Rows.Count==0)
				{
					sErr = "该账号不存在！";
					return 0;
				}
				// Both sides are trimmed and upper-cased, so the stored value and the freshly
				// encrypted one match regardless of case or padding.
				if(dt.Rows[0]["ACCOUNT_PWD"].ToString().Trim().ToUpper()!=sPwd.ToUpper().Trim())
				{
					sErr = "输入的密码不正确！";
					return 0;
				}
				// A failed group lookup still counts as a login: the method returns 1 with an
				// empty sGroup and the message left in sErr, so callers must check the return
				// value rather than sErr.
				sGroup = this.GetUserGroup(sUser,ref sErr);
				if(sErr!="")
				{
					sGroup = "";
					return 1;
				}
				return 1;
			}
			catch(System.Exception ex)
			{
				sErr = "程序出错：" + ex.Message;
				return 0;
			}
		}

		//获取登录用户所在的用户组
		public string GetUserGroup(string sUser,ref string sErr)
		{
			try
			{
				// Builds a comma-separated list in row order, for example ADMIN and REPORTS give
				// "ADMIN,REPORTS"; a user with no groups gets "".
				string sGroup="";
				string sSql="SELECT GROUP_NAME FROM T_ACCOUNT_GROUP WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="") return "";
				for(int i=0;i<dt.Rows.Count;i++)
				{
					string sOjbGroup = dt.Rows[i]["GROUP_NAME"].ToString().Trim();
					if(sGroup == "")
						sGroup = sOjbGroup;
					else
						sGroup += "," + sOjbGroup;
				}
				return sGroup;
			}
			catch(System.Exception ex)
			{
				sErr = "程序出错：" + ex.Message;
				return "";
			}
		}
		
		//绑定模块列表
		public void BindPowerObjectType(System.Web.UI.HtmlControls.HtmlSelect htmSel,ref string sErr)
		{
			try
			{
				// Clearing first keeps a rebind from appending to existing items; column 0
				// supplies the option values and column 1 the displayed text.
				htmSel.Items.Clear();
				DataTable dt = rData.GetPowerObjectType(ref sErr);
				if(sErr!="") return;
				string sValCol,sTxtCol;
				sValCol = dt.Columns[0].ColumnName;
				sTxtCol=dt.Columns[1].ColumnName;
				htmSel.DataTextField=sTxtCol;
				htmSel.DataValueField=sValCol;
				htmSel.DataSource=dt;
				htmSel.DataBind();
				htmSel.SelectedIndex=0;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
			}
		}

		//绑定用户组类表
		public void BindPowerUserGroup(System.Web.UI.HtmlControls.HtmlSelect htmSel,ref string sErr)
		{
			try
			{
				htmSel.Items.Clear();
				DataTable dt = rData.GetPowerUserGroup(ref sErr);
				if(sErr!="") return;
				string sValCol,sTxtCol;
				sValCol = dt.Columns[0].ColumnName;
				sTxtCol=dt.Columns[1].ColumnName;
				htmSel.DataTextField=sTxtCol;
				htmSel.DataValueField=sValCol;
				htmSel.DataSource=dt;
				htmSel.DataBind();
				htmSel.SelectedIndex=0;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
			}
		}

		public HtmlSelect GetPowerUserGroup(ref string sErr)
		{
			try
			{
				// Returns a ready-made listbox, or null with sErr set; the hosting page must
				// define a client function GetPower for the onchange handler.
				HtmlSelect htmSel = new HtmlSelect();
				htmSel.ID = "lbxUserGroup";
				this.BindPowerUserGroup(htmSel,ref sErr);
				if(sErr!="") return null;
				htmSel.Size=9;
				htmSel.Style.Add("WIDTH","95%");
				htmSel.Style.Add("HEIGHT","200px");
				htmSel.Attributes.Add("onchange","GetPower()");
				return htmSel;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
				return null;
			}
		}


		//绑定用户类表
		public void BindPowerUser(System.Web.UI.HtmlControls.HtmlSelect htmSel,string sWhere,ref string sErr)
		{
			try
			{
				htmSel.Items.Clear();
				DataTable dt = rData.GetPowerUserList(sWhere,ref sErr);
				if(sErr!="") return;
				string sValCol,sTxtCol;
				sValCol = dt.Columns[0].ColumnName;
				sTxtCol=dt.Columns[1].ColumnName;
				htmSel.DataTextField=sTxtCol;
				htmSel.DataValueField=sValCol;
				htmSel.DataSource=dt;
				htmSel.DataBind();
				htmSel.SelectedIndex=0;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
			}
		}
		public HtmlSelect GetPowerUser(string sWhere,ref string sErr)
		{
			try
			{
				HtmlSelect htmSel = new HtmlSelect();
				htmSel.ID = "lbxUserGroup";
				this.BindPowerUser(htmSel,sWhere,ref sErr);
				if(sErr!="") return null;
				htmSel.Size=9;
				htmSel.Style.Add("WIDTH","95%");
				htmSel.Style.Add("HEIGHT","200px");
				htmSel.Attributes.Add("onchange","GetPower()");
				return htmSel;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
				return null;
			}
		}

		//绑定授权对象类表
		public void BindPowerObjectName(System.Web.UI.HtmlControls.HtmlSelect htmSel,string sObjType,ref string sErr)
		{
			try
			{
				htmSel.Items.Clear();
				DataTable dt = rData.GetPowerObjectTable(sObjType,ref sErr);
				if(sErr!="") return;
				string sValCol,sTxtCol;
				sValCol = dt.Columns[0].ColumnName;
				sTxtCol=dt.Columns[1].ColumnName;
				htmSel.DataTextField=sTxtCol;
				htmSel.DataValueField=sValCol;
				htmSel.DataSource=dt;
				htmSel.DataBind();
				htmSel.SelectedIndex=0;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
			}
		}

		public HtmlSelect GetPowerObjectName(string sObjType,ref string sErr)
		{
			try
			{
				HtmlSelect htmSel = new HtmlSelect();
				htmSel.ID = "lbxObjName";
				this.BindPowerObjectName(htmSel,sObjType,ref sErr);
				if(sErr!="") return null;
				htmSel.Size=9;
				htmSel.Style.Add("WIDTH","95%");
				htmSel.Style.Add("HEIGHT","200px");
				htmSel.Attributes.Add("onchange","GetPower()");
				return htmSel;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
				return null;
			}
		}

		//设置权限
		public string SetPower(string sPowerNum,string sUserGroup,string sObjType)
		{
			try
			{
				string sErr="";
				string sObjRef="";
				string sSql = "SELECT DISTINCT OBJECTREF FROM T_SECTYPES WHERE OBJECTNAME='" + SqlText(sObjType) + "'";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="") return sErr;
				if(dt.Rows.Count>0)
				{
					sObjRef = dt.Rows[0]["OBJECTREF"].ToString().Trim();
				}
				else
					return "设置的权限模块不存在！";
				ArrayList arl = new ArrayList();
				// The delete is queued before the insert, so the item ends with at most one row
				// for the object; a value of "0" therefore revokes the grant.
				arl.Add("DELETE FROM T_SECOBJS WHERE OBJECTNAME='"+SqlText(sObjType)+"' " +
					"AND UPPER(ITEMNAME)='"+SqlText(sUserGroup.ToUpper())+"'");
				if(sPowerNum!="0")
				{
					arl.Add("INSERT INTO T_SECOBJS (PERMISSIONS,OBJECTNAME,ITEMNAME,OBJECTREF) " +
						"VALUES ('"+SqlText(sPowerNum)+"','"+SqlText(sObjType)+"','"+SqlText(sUserGroup)+"','"+SqlText(sObjRef)+"')");
				}
				// Both statements go to ExeSqlGroup in one list, in the order they were added.
				if(rData.ExeSqlGroup(arl,ref sErr)) return "设置权限成功！";
				return "设置权限失败："+sErr;
			}
			catch(System.Exception ex)
			{
				return "授权发生错误："+ex.Message ;
			}
		}

		//密码重置
		public string ClearPwd(string sUser)
		{
			try
			{
				string sErr="";
				string sPwd="";
				EnCryptEx.CryptExt enCrypt = new EnCryptEx.CryptExt();
				object sPassword = sPwd;
				sPwd=enCrypt.EncryptPassword(sUser,sPassword);

				string sSql = "UPDATE T_ACCOUNT SET ACCOUNT_PWD='"+SqlText(sPwd)+"' WHERE UPPER(ACCOUNT_NAME)='" + SqlText(sUser.ToUpper()) + "'";
				if(rData.ExeSql(sSql,ref sErr))
					return "清除密码成功！";
				return "清除密码发生错误："+sErr ;
			}
			catch(System.Exception ex)
			{
				return "清除密码发生错误："+ex.Message ;
			}
		}

		//新增用户
		public string[] NewUser(string sUser)
		{
			string[] result = new string[2];
			try
			{
				string sErr="";
				//判断用户是否存在数据库
				string sSql="select count(*) iCount from t_account where account_name = '" + SqlText(sUser) + "'";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="")
				{
					result[0] = "false";
					result[1] = sErr;
					return result;
				}
				if(Convert.ToInt16(dt.Rows[0]["iCount"].ToString())>0)
				{
					result[0] = "false";
					result[1] = "新增的用户已存在！";
					return result;
				}
				string sPwd="";
				EnCryptEx.CryptExt enCrypt = new EnCryptEx.CryptExt();
				object Password = sPwd;
				// New accounts start with the same encrypted empty password that ClearPwd sets.
				sPwd=enCrypt.EncryptPassword(sUser.Trim(),Password);
				// Sets the expiry to 999 days from today, matching the '999' valid period stored
				// with it; an account created on day D expires on D+999.
				string sExpDate = "to_date('" + DateTime.Now.AddDays(999).ToString("yyyy-MM-dd") + "','yyyy-mm-dd')";
				sSql = "insert into t_account (account_name, account_pwd, account_validperiod, account_expirydate) " +
					"values ('" + SqlText(sUser.Trim()) + "','" + SqlText(sPwd) + "','999'," + sExpDate + ")";
				if(!rData.ExeSql(sSql,ref sErr))
				{
					result[0] = "false";
					result[1] = "新增用户发生错误："+sErr;
				}
				else
				{
					result[0] = "true";
					result[1] = "新增用户成功！";
				}
				return result;
			}
			catch(System.Exception ex)
			{
				result[0] = "false";
				result[1] = "新增用户发生错误："+ex.Message ;
				return result;
			}
		}
		//取消组
		public string[] UnSelUserGroup(string sUser,string sGroup)
		{
			string[] result = new string[2];
			try
			{
				
				// Account and group names are matched exactly, with no upper-casing.
				string sSql = "delete t_account_group where account_name='"+SqlText(sUser)+"' and group_name='"+SqlText(sGroup)+"'";
				if(!rData.ExeSql(sSql,ref sErr))
				{
					result[0] = "false";
					result[1] = "取消用户组发生错误："+sErr;
				}
				else
				{
					result[0] = "true";
					result[1] = "取消用户成功！";
				}
				return result;
			}
			catch(System.Exception ex)
			{
				result[0] = "false";
				result[1] = "取消用户组发生错误："+ex.Message ;
				return result;
			}
		}

		//加入组
		public string[] SelUserGroup(string sUser,string sGroup)
		{
			string[] result = new string[2];
			try
			{
				
				string sSql = "insert into t_account_group (account_name, group_name) values ('"+SqlText(sUser)+"','"+SqlText(sGroup)+"')";
				if(!rData.ExeSql(sSql,ref sErr))
				{
					result[0] = "false";
					result[1] = "增加用户组发生错误："+sErr;
				}
				else
				{
					result[0] = "true";
					result[1] = "增加用户组成功！";
				}
				return result;
			}
			catch(System.Exception ex)
			{
				result[0] = "false";
				result[1] = "增加用户组发生错误："+ex.Message ;
				return result;
			}
		}


		//删除用户
		public string DelUser(string sUser)
		{
			try
			{
				ArrayList arl = new ArrayList();
				// The group links are deleted before the account row, in the order ExeSqlGroup
				// receives them.
				arl.Add("delete t_account_group where upper(account_name)='"+SqlText(sUser.ToUpper())+"'");
				arl.Add("delete t_account where upper(account_name)='"+SqlText(sUser.ToUpper())+"'");
				if(rData.ExeSqlGroup(arl,ref sErr)) return "删除用户成功！";
				return "删除用户发生错误："+sErr ;
			}
			catch(System.Exception ex)
			{
				return "删除用户发生错误："+ex.Message ;
			}
		}

		//修改密码有效期
		public string[] SetPwdExpires(string sUser,string sValue)
		{
			string[] result = new string[2];
			try
			{
				// sValue is a number of days: "90" sets the expiry 90 days from today. A
				// non-numeric value throws, and the catch reports failure.
				string sExpDate = DateTime.Now.AddDays(Convert.ToInt16(sValue)).ToString("yyyy-MM-dd");
				string sSql = "update t_account set account_validperiod='"+SqlText(sValue)+"',account_expirydate=to_date('"+sExpDate+"','yyyy-mm-dd') where account_name = '"+SqlText(sUser)+"'";
				string sErr = "";
				if(rData.ExeSql(sSql,ref sErr))
				{
					result[0] = "true";
					// On success the second element carries the new expiry date as yyyy-MM-dd
					// rather than a message.
					result[1] = sExpDate;
				}
				else
				{
					result[0] = "false";
					result[1] = "修改密码有效期发生错误！";
				}
				return result;
			}
			catch(System.Exception ex)
			{
				result[0] = "false";
				result[1] = "修改密码有效期发生错误："+ex.Message ;
				return result;
			}
		}

		//获取密码有效期
		public string[] GetPwdExpires(string sUser,ref string sErr)
		{
			string[] result = new string[2];
			try
			{
				string sSql = "select account_validperiod,account_expirydate from t_account where account_name = '"+SqlText(sUser)+"'";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				// On error or when there is no row, both elements stay null; callers check sErr or
				// test for null.
				if(sErr!="") return result;
				if(dt.Rows.Count==0) return result;
				result[0] = dt.Rows[0]["account_validperiod"].ToString().Trim();
				try{
					DateTime dValue = Convert.ToDateTime(dt.Rows[0]["account_expirydate"].ToString().Trim());
					result[1] = dValue.ToString("yyyy-MM-dd");
				}catch{
					result[1] = "";
				}
				return result;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message ;
				return result;
			}
		}
		//绑定用户类表
		public void BindUserList(System.Web.UI.HtmlControls.HtmlSelect htmSel,ref string sErr)
		{
			try
			{
				htmSel.Items.Clear();
				// The name is selected twice so it serves as both the option value and the
				// displayed text.
				string sSql = "select account_name,account_name from t_account";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="") return;
				string sValCol,sTxtCol;
				sValCol = dt.Columns[0].ColumnName;
				sTxtCol=dt.Columns[1].ColumnName;
				htmSel.DataTextField=sTxtCol;
				htmSel.DataValueField=sValCol;
				htmSel.DataSource=dt;
				htmSel.DataBind();
				htmSel.SelectedIndex=0;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
			}
		}




		public HtmlSelect GetUnSelGroup(string sUser,ref string sErr)
		{
			try
			{
				// This list gets no onchange handler, unlike the permission lists.
				HtmlSelect htmSel = new HtmlSelect();
				htmSel.ID = "lbxUnSelGroup";
				this.BindUnSelGroup(htmSel,sUser,ref sErr);
				if(sErr!="") return null;
				htmSel.Size=9;
				htmSel.Style.Add("WIDTH","95%");
				htmSel.Style.Add("HEIGHT","200px");
				return htmSel;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
				return null;
			}
		}

		//绑定未选择的组列表
		public void BindUnSelGroup(System.Web.UI.HtmlControls.HtmlSelect htmUnSel,string sUser,ref string sErr)
		{
			try
			{
				htmUnSel.Items.Clear();
				// Lists the groups the user is not in; BindSelGroup lists the rest, so together
				// the two lists cover every row of t_group.
				string sSql = "select group_name from t_group " +
					"where group_name not in (select group_name from t_account_group where upper(account_name)='"+SqlText(sUser.ToUpper())+"') order by group_name";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="") return ;
				string sValCol,sTxtCol;
				sValCol = dt.Columns[0].ColumnName;
				// The query has one column, so value and text both come from column 0.
				sTxtCol=dt.Columns[0].ColumnName;
				htmUnSel.DataTextField=sTxtCol;
				htmUnSel.DataValueField=sValCol;
				htmUnSel.DataSource=dt;
				htmUnSel.DataBind();
				// Disposing after DataBind works because binding has already copied the rows into
				// the list items.
				dt.Dispose();
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
			}
		}

		public HtmlSelect GetSelGroup(string sUser,ref string sErr)
		{
			try
			{
				HtmlSelect htmSel = new HtmlSelect();
				htmSel.ID = "lbxSelGroup";
				this.BindSelGroup(htmSel,sUser,ref sErr);
				if(sErr!="") return null;
				htmSel.Size=9;
				htmSel.Style.Add("WIDTH","95%");
				htmSel.Style.Add("HEIGHT","200px");
				return htmSel;
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
				return null;
			}
		}

		//绑定已选择的组列表
		public void BindSelGroup(System.Web.UI.HtmlControls.HtmlSelect htmSel,string sUser,ref string sErr)
		{
			try
			{
				htmSel.Items.Clear();
				// This is the complement of BindUnSelGroup's query; unlike the other Bind methods
				// it sets no selected index.
				string sSql = "select group_name from t_group " +
					"where group_name in (select group_name from t_account_group where upper(account_name)='" + SqlText(sUser.ToUpper()) + "') order by group_name";
				DataTable dt = rData.GetDataTable(sSql,ref sErr);
				if(sErr!="") return;
				string sValCol,sTxtCol;
				sValCol = dt.Columns[0].ColumnName;
				sTxtCol=dt.Columns[0].ColumnName;
				htmSel.DataTextField=sTxtCol;
				htmSel.DataValueField=sValCol;
				htmSel.DataSource=dt;
				htmSel.DataBind();
				dt.Dispose();
			}
			catch(System.Exception ex)
			{
				sErr = ex.Message;
			}
		}

		#region web窗口演示方法
		public void ShowMsg(System.Web.UI.Page oPage,string sMsg)
		{
            // The message goes inside a single-quoted JavaScript string, so single quotes become
            // double quotes and line breaks are dropped to keep the literal intact on one line.
            sMsg = sMsg.Replace('\'', '"');
			sMsg = sMsg.Replace("\r","");
			sMsg = sMsg.Replace("\n","");
			if(sMsg.Trim()!="")
				oPage.RegisterStartupScript(System.Guid.NewGuid().ToString(), "<script languge='javascript'>alert('"+sMsg+"')</script>");
		}
		public void goHistoryPage(System.Web.UI.Page oPage)
		{
			// Sends the browser back one page when the startup scripts run.
			oPage.RegisterStartupScript(System.Guid.NewGuid().ToString(), "<script languge='javascript'>window.history.go(-1) </script>");
		}
		#endregion


		


	}
}
