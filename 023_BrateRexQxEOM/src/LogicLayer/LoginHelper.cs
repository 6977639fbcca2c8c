/*
 * Copies a user's record into the static LoginInfo fields when a page calls GetLoginInfo with a
 * non-blank user code; a blank code leaves every field untouched.
 */
using System;
using System.Web.UI;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.ERP.Helper;


namespace BrateRex.Qx.EOM.LogicLayer
{
	public static class LoginHelper
	{
		//记录登入状态
		public static void GetLoginInfo(this Page oPage, string sUser)
		{
			if (!sUser.IsNullOrWhiteSpace())
			{
				C_USER oUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUser);
				LoginInfo.UserId = oUser.US_CODE;
				LoginInfo.UserName = oUser.US_NAME;
				LoginInfo.CompanyCode = oUser.US_COMPANY;
				LoginInfo.DepartCode = oUser.US_DEPARTID;
				LoginInfo.LoginTime = DateTime.Now;

				//获取部门名称
				if (oUser.LU_US_DE != null)
				{
					// Without a linked department, DepartName keeps whatever value it held before.
					LoginInfo.DepartName = oUser.LU_US_DE.DE_NAME;
				}

				//获取班次
				LoginInfo.Shift = oUser.US_TYPE;
			}

		}
	}
}
