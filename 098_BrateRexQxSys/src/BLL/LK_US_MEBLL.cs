/*
 * Passes menu queries for a user straight through to the data-access object chosen by the factory,
 * returning its lists unchanged. Each instance gets its own data-access object when constructed,
 * and no filtering, caching or validation happens here.
 */
using System.Collections.Generic;
using System.Collections;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.BLL
{
    public class LK_US_MEBLL
    {
        /// <summary>
        /// Created once per instance; when the DAL setting names no known provider the factory
        /// returns null, and every method below then throws NullReferenceException.
        /// </summary>
        private readonly BrateRex.Qx.Sys.IDAL.iLK_US_ME dal = BrateRex.Qx.Sys.DALFactory.DataAccess.CreateLK_US_ME();

        #region User
        /***
         获取该用户的系统菜单
         ***/
        public System.Collections.Generic.IList<BrateRex.Qx.Sys.Domain.LK_US_ME> GetUserSysMenuListByUserID(string strUserID) 
        {
            return dal.GetUserSysMenuListByUserID(strUserID);
        }

        /// <summary>
        /// 根据用户ID和系统菜单ID获取对应的功能菜单
        /// </summary>
        /// <param name="strUserID">用户ID</param>
        /// <param name="strSysID">系统菜单ID</param>
        /// <returns></returns>
        public System.Collections.Generic.IList<BrateRex.Qx.Sys.Domain.LK_US_ME> GetUserFunctionMenuListByUserID(string strUserID, string strSysID)
        {
            // Both identifiers are forwarded as given; null or empty values reach the data layer
            // unchecked.
            return dal.GetUserFunctionMenuListByUserID(strUserID, strSysID);
        }

        /// <summary>
        /// 根据用户ID和系统关键快捷菜单ID获取对应的主要快捷功能菜单
        /// </summary>
        /// <param name="strUserID">用户ID</param>
        /// <param name="strSysID">系统菜单ID</param>
        /// <returns></returns>
        public System.Collections.Generic.IList<BrateRex.Qx.Sys.Domain.LK_US_ME> GetUserQuickFunctionMenuListByUserID(string strUserID, string strSysID)
        {
            return dal.GetUserQuickFunctionMenuListByUserID(strUserID, strSysID);
        }
        #endregion
    }
}
