/*
 * Business-layer front for user records. Reads and writes alike pass their arguments to a
 * per-instance data-access object from the DataAccess factory and return its result unchanged.
 * Validation, filtering and queries all live in the data layer.
 */
using System.Collections.Generic;

using BrateRex.Qx.Organization.DALFactory;
using BrateRex.Qx.Organization.IDAL;

using BrateRex.Qx.Organization.Domain;

namespace BrateRex.Qx.Organization.BLL 
{
	/// <summary>
	/// C_USER
	/// </summary>
	public class C_USERBLL
	{
        /// <summary>
        /// Resolved once per instance, and the concrete class depends on the DAL setting the
        /// factory reads.
        /// </summary>
        private readonly iC_USER dal = DataAccess.CreateC_USER();
		public C_USERBLL(){}
        public C_USER GetUserInfoForCode(string sCode)
        {
            return dal.GetUserInfoForCode(sCode);
        }
        public C_USER GetUserInfoForAccount(string sAccount)
        {
            return dal.GetUserInfoForAccount(sAccount);
        }
        public IList<C_USER> GetListForAllRecord()
        {
            return dal.GetListForAllRecord();
        }
        public IList<C_USER> GetListByDepartIDAndCompanyID(string strCompanyID, string strDepartID)
        {
            return dal.GetListByDepartIDAndCompanyID(strCompanyID, strDepartID);
        }
        /// <summary>
        /// The int results of the add, update and delete methods come straight from the data layer,
        /// and this class never inspects them.
        /// </summary>
        public int AddC_User(C_USER obj)
        {
            return dal.AddC_User(obj);
        }
        public int UpdateC_User(C_USER obj)
        {
            return dal.UpdateC_User(obj);
        }
        public int DeleteC_User(string sCode)
        {
            return dal.DeleteC_User(sCode);
        }
        /// <summary>
        /// Forwards the user code and the new account as a pair, and the data layer decides what
        /// changes.
        /// </summary>
        public int UpdateC_UserAccount(string sCode, string sAccount)
        {
            return dal.UpdateC_UserAccount(sCode, sAccount);
        }
        /// <summary>
        /// 取得所属公司各部门的用户账号对应信息
        /// </summary>
        /// <param name="strCompany">公司id</param>
        /// <returns>用户列表</returns>
        public IList<C_USER> GetUserAccountInfoByCompanyID(string strCompany)
        {
            return dal.GetUserAccountInfoByCompanyID(strCompany);
        }
        /// <summary>
        /// 添加受限范围内的用户查询
        /// </summary>
        public IList<C_USER> GetUserByGroupNameAndCompanyID(string tstrSellenor, string strCompany, string strUserInCompany)
        {
            return dal.GetUserByGroupNameAndCompanyID(tstrSellenor, strCompany, strUserInCompany);
        }

        /// <summary>
        /// Builds no query itself: all four filters reach the data layer as given, empty values
        /// included.
        /// </summary>
        public IList<C_USER> GetUserByUserIDAndUserNameAndDepartIDAndCompanyID(string strUserID, string strUserName, string strDepartID, string strCompanyID)
        {
            return dal.GetUserByUserIDAndUserNameAndDepartIDAndCompanyID(strUserID, strUserName, strDepartID, strCompanyID);            
        }
	}
}
