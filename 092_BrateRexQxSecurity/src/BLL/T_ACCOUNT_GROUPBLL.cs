using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;

namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_ACCOUNT_GROUPBLL 的摘要说明。
    /// </summary>
    public class T_ACCOUNT_GROUPBLL
    {
        private readonly iT_ACCOUNT_GROUP dal = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_ACCOUNT_GROUP();

        public T_ACCOUNT_GROUPBLL()
        { }

        /// <summary>
        /// 获取与安全类型关联的账户
        /// </summary>
        public IList<T_ACCOUNT_GROUP> GetAccountListBySecType(string strSecType, string strCompany)
        {
            return dal.GetAccountListBySecType(strSecType, strCompany);
        }

        /// <summary>
        /// 将用户加入用户组
        /// </summary>
        public int AssignUserToGroup(string tstrUser, string tstrGroup, string strCompany)
        {
            return dal.AssignUserToGroup(tstrUser, tstrGroup, strCompany);
        }

        /// <summary>
        /// 将用户从用户组删除
        /// </summary>
        public int DeleteUserFromGroup(string tstrUser, string tstrGroup, string strCompany)
        {
            return dal.DeleteUserFromGroup(tstrUser, tstrGroup, strCompany);
        }

        /// <summary>
        /// 将用户加入多个用户组
        /// </summary>
        public int AssignUserToGroups(string tstrUser, ArrayList alGroup, string strCompany)
        {
            return dal.AssignUserToGroups(tstrUser, alGroup, strCompany);
        }

        /// <summary>
        /// 获取指定公司指定用户组的账户
        /// </summary>
        public IList<T_ACCOUNT_GROUP> GetAccountListByGroupCompanyAndGroupName(string strGroupName, string strCompany)
        {
            return dal.GetAccountListByGroupCompanyAndGroupName(strGroupName, strCompany);
        }

        /// <summary>
        /// 获取指定公司指定用户所在的用户组
        /// </summary>
        public IList<T_ACCOUNT_GROUP> GetGroupListByUserID(string strUserID, string strCompany)
        {
            return dal.GetGroupListByUserID(strUserID, strCompany);
        }
    }
}
