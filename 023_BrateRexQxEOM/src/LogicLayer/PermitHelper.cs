/*
 * Works out a user's six permission flags on a named object, and which groups hold requested
 * flags. Q4Permit decodes permission numbers from a T_SECOBJS query, Permit asks T_SECOBJSBLL, and
 * both add the rights of the user UserHelper.GetByUser returns when isReplace is true. Overloads
 * lacking user or company read LoginInfo, which must already be filled, as
 * LoginHelper.GetLoginInfo does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using System.Collections;




namespace BrateRex.Qx.EOM.LogicLayer
{
	//权限帮助类
	public static class PermitHelper
	{
		//转义SQL字符串中的单引号
		private static string EscapeSql(string sValue)
		{
			// Doubling each single quote keeps the value inside its quoted SQL literal, e.g. a'b
			// becomes a''b; null stays null.
			return sValue == null ? null : sValue.Replace("'", "''");
		}

		//V4.5用DataTable获取用户权限
		public static Security Q4Permit(this string objName, string sUserId, bool isReplace = true)
		{
			// Rows granted to any group the user belongs to, or to the user by name, all match;
			// their rights are merged in the loop below.
			string sSql = @"select s.* from T_SECOBJS s where
s.objectname='" + EscapeSql(objName) + @"'
and (s.itemname in(select p.group_name from t_account_group p where p.account_name='" + EscapeSql(sUserId) + @"')
  or s.itemname ='" + EscapeSql(sUserId) + @"')";

			if (isReplace)
			{
				//人员权限换人设置
				string sReplaceUser = UserHelper.GetByUser(sUserId);
				if (!sReplaceUser.IsNullOrWhiteSpace())
				{
					// Same query with the user and the replacement user in both IN lists, so rows
					// for either of them count.
					sSql = @"select s.* from T_SECOBJS s where
s.objectname='" + EscapeSql(objName) + @"'
and (s.itemname in(select p.group_name from t_account_group p where p.account_name in('" + EscapeSql(sUserId) + @"','" + EscapeSql(sReplaceUser) + @"'))
  or s.itemname in('" + EscapeSql(sUserId) + @"','" + EscapeSql(sReplaceUser) + @"'))";

				}
			}

			DataTable dt = DataHelper_Q4.GetDataTable(sSql);

			Security sec = new Security();

			foreach (DataRow dr in dt.Rows)
			{
				string strPer = dr["permissions"].ToString();

				if (!strPer.IsNullOrWhiteSpace())
				{
					// Written in binary and left-padded to six digits, index 5 is the lowest bit
					// (Read) and index 0 the sixth (Admin); e.g. 13 gives 001101, setting Read,
					// Insert and Delete.
					string strP = Convert.ToString(Convert.ToInt16(strPer), 2).PadLeft(6, '0');
					// Each flag is ORed across rows, so one row granting a right is enough, and no
					// rows leave every flag false.
					sec.Read = sec.Read || strP.Substring(5, 1).Equals("1");
					sec.Update = sec.Update || strP.Substring(4, 1).Equals("1");
					sec.Insert = sec.Insert || strP.Substring(3, 1).Equals("1");
					sec.Delete = sec.Delete || strP.Substring(2, 1).Equals("1");
					sec.Access = sec.Access || strP.Substring(1, 1).Equals("1");
					sec.Admin = sec.Admin || strP.Substring(0, 1).Equals("1");
				}
			}

			return sec;
		}

		//获得当前资源的当前用户权限
		public static Security Q4Permit(this string objName)
		{
			return objName.Q4Permit(LoginInfo.UserId);
		}

		//获得当前资源的指定用户权限
		public static Security Permit(this string objName, string sUserId, string sCompany, bool isReplace = true)
		{
			Security sec = new Security();

			if (!string.IsNullOrWhiteSpace(sUserId))
			{
				T_SECOBJSBLL oBll = new T_SECOBJSBLL();
				//获取用户对应权限
				var oSecobjs = oBll.GetPermissionsByObjTypeAndUserID(objName, sUserId, sCompany);
				// With no record the flags stay false, though the replacement user can still add
				// rights below.
				if (oSecobjs != null)
				{
					sec.Access = oSecobjs.SecurityEnum.Access;
					sec.Admin = oSecobjs.SecurityEnum.Administrator;
					sec.Delete = oSecobjs.SecurityEnum.Delete;
					sec.Insert = oSecobjs.SecurityEnum.Insert;
					sec.Read = oSecobjs.SecurityEnum.Read;
					sec.Update = oSecobjs.SecurityEnum.Update;
				}

				if (isReplace)
				{
					//人员权限换人设置
					string sReplaceUser = UserHelper.GetByUser(sUserId);
					if (!sReplaceUser.IsNullOrWhiteSpace())
					{
						oSecobjs = oBll.GetPermissionsByObjTypeAndUserID(objName, sReplaceUser, sCompany);
						if (oSecobjs != null)
						{
							// ORing keeps any right the user already had and adds those of the
							// replacement user.
							sec.Access = sec.Access || oSecobjs.SecurityEnum.Access;
							sec.Admin = sec.Admin || oSecobjs.SecurityEnum.Administrator;
							sec.Delete = sec.Delete || oSecobjs.SecurityEnum.Delete;
							sec.Insert = sec.Insert || oSecobjs.SecurityEnum.Insert;
							sec.Read = sec.Read || oSecobjs.SecurityEnum.Read;
							sec.Update = sec.Update || oSecobjs.SecurityEnum.Update;
						}
					}

				}

			}

			return sec;
		}

		//获得当前资源的指定用户权限
		public static Security Permit(this string objName)
		{
			return objName.Permit(LoginInfo.UserId, LoginInfo.CompanyCode);
		}

		//获得当前资源的指定用户权限用户集合
		public static IList<C_USER> PermitUserList(this string objName, Security oSec, bool isFull = false)
		{
			string sCompany = LoginInfo.CompanyCode;

			return objName.PermitUserList(sCompany, oSec, isFull);
		}

		//获得当前资源的指定用户权限用户集合
		public static IList<C_USER> PermitUserList(this string objName, string sCompany, Security oSec, bool isFull = false)
		{
			// Wrapping the one company in an array lets the array overload do all the work.
			return objName.PermitUserList(new string[] { sCompany }, oSec, isFull);
		}

		//获得当前资源的指定用户权限用户集合
		public static IList<C_USER> PermitUserList(this string objName, string[] alCompany, Security oSec, bool isFull = false)
		{
			ArrayList arl = new ArrayList();

			//获得授权分组列表
			var lstP = SC<T_SECOBJS_Service>.I.GetList(p => p.OBJECTNAME == objName && alCompany.Contains(p.OBJECTCOMPANY));
			foreach (T_SECOBJS oP in lstP)
			{
				// Same six-digit layout as in Q4Permit, index 5 Read through index 0 Admin.
				string sNew = Convert.ToString(Convert.ToInt32(oP.PERMISSIONS), 2).PadLeft(6, '0');

				// Full mode keeps a group only if it has every flag set in oSec; the other mode
				// needs just one. E.g. asking Read and Update, a group with 000001 passes only the
				// second mode.
				if (isFull)
				{
					//全匹配模式
					if (
						(oSec.Read && sNew.Substring(5, 1).Equals("0"))
                      || (oSec.Update && sNew.Substring(4, 1).Equals("0"))
                      || (oSec.Insert && sNew.Substring(3, 1).Equals("0"))
                      || (oSec.Delete && sNew.Substring(2, 1).Equals("0"))
                      || (oSec.Access && sNew.Substring(1, 1).Equals("0"))
                      || (oSec.Admin && sNew.Substring(0, 1).Equals("0"))
						)
					{
						//只要有一个不匹配就过滤
						continue;
					}


					arl.Add(oP.ITEMNAME);
				}
				else
				{
					//任一匹配模式
					if (
						(oSec.Read && sNew.Substring(5, 1).Equals("1"))
                      || (oSec.Update && sNew.Substring(4, 1).Equals("1"))
                      || (oSec.Insert && sNew.Substring(3, 1).Equals("1"))
                      || (oSec.Delete && sNew.Substring(2, 1).Equals("1"))
                      || (oSec.Access && sNew.Substring(1, 1).Equals("1"))
                      || (oSec.Admin && sNew.Substring(0, 1).Equals("1"))
						)
					{
						arl.Add(oP.ITEMNAME);
					}
				}

			}

			//包含无操作权限
			if (arl.Count == 0)
			{
				// With no qualifying group there is nothing to look up, so an empty list returns
				// early.
				return new List<C_USER>();
			}

			//获得操作人列表
			string[] alGroup = (string[])arl.ToArray(typeof(string));
			var lstGP = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => alGroup.Contains(p.GROUP_NAME) && alCompany.Contains(p.GROUP_COMPANY));


			return null;
		}

	}
}
