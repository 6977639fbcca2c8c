using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.FU.Security;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// 权限帮助类
    /// </summary>
    public static class SH
    {
        /// <summary>
        /// Permissions are always looked up for the user in LoginInfo, so this needs a logged-in
        /// request.
        /// </summary>
        public static SecObject GetSecObject( string moduleCode)
        {
            return GetSecObjectByUser(moduleCode, LoginInfo.UserId);
        }
        public static SecObject GetSecObjectByUser(string moduleCode, string userId)
        {
            // The third argument is passed as an empty string; the permission record returned here
            // is what SecObject reads.
            var permissions = SC<BrateRex.Qx.Security.BLL.T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID(moduleCode, userId, "");

            SecObject acl = new SecObject(permissions);

            return acl;
        }

        /// <summary>
        /// 拒绝访问调试无权限界面
        /// </summary>
        public static void AccessDenied()
        {
           // Server.Transfer ends the current response, so no code after this call runs in the
           // caller.
           System.Web.HttpContext.Current.Server.Transfer("~/AccessDenied.aspx");
        }
    }

}
