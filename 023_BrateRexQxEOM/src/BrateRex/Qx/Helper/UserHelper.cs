using System;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;

namespace BrateRex.Qx.Helper
{
    /// <summary>
    /// The user a user stands in for (替班): the operations logic (023) runs a stand-in's duty checks
    /// and tasks as the user replaced.
    /// </summary>
    public static class UserHelper
    {
        /// <summary>
        /// The user that sUserId replaces now (RE_BYUSER of a live, unstopped replacement whose RE_TOUSER is
        /// sUserId and whose time covers the present), else sUserId itself.
        /// </summary>
        public static string GetByUser(string sUserId)
        {
            DateTime now = DateTime.Now;
            C_REPLACE replace = new C_REPLACE_Service().GetOne(p => p.RE_TOUSER == sUserId && p.RE_ISSTOP != true
                && p.DELETEFLAG != true && (p.RE_BEGINTIME == null || p.RE_BEGINTIME <= now) && p.RE_ENDTIME >= now);
            return replace == null || string.IsNullOrWhiteSpace(replace.RE_BYUSER) ? sUserId : replace.RE_BYUSER;
        }
    }
}
