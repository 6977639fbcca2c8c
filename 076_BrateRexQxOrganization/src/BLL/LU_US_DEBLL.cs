/*
 * Builds the organization tree a user may see, and otherwise wraps plain department data access.
 * The tree method gathers the companies granted by the user's security objects and adds the user's
 * own company. It then looks each one up in the full department list and copies the granted node,
 * all its ancestors and, for administrator grants, all its descendants into one result list
 * without repeating a code. The two private helpers recurse over that same list and fill the
 * caller's result list. The other methods forward to the data layer, and one of them filters on
 * BCheck.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;

using BrateRex.Qx.Organization.DALFactory;
using BrateRex.Qx.Organization.IDAL;

using BrateRex.Qx.Organization.Domain;

namespace BrateRex.Qx.Organization.BLL 
{
	/// <summary>
	/// LU_US_DE
	/// </summary>
	public class LU_US_DEBLL
	{
        private readonly iLU_US_DE
        dal = DataAccess.CreateLU_US_DE();
        public LU_US_DEBLL() { }

        #region 权限
        /// <summary>
        /// 取得登录用户可以访问的组织结构树
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strSecType"></param>
        /// <returns></returns>
        public IList<LU_US_DE> GetALLLU_US_DEListByUserAndSecType(string strUserID, string strSecType)
        {

            BrateRex.Qx.Security.BLL.T_SECOBJSBLL oSecObjBll = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();

            IList<BrateRex.Qx.Security.Domain.T_SECOBJS> secObjList = new List<BrateRex.Qx.Security.Domain.T_SECOBJS>();
            //获取用户当前的条件可访问的所有的公司列表
            secObjList = oSecObjBll.GetUserCanAccessCompanyListByUserAndTecType(strUserID, strSecType);
            //再获取改用户所在公司，并在secObjList把用户所在公司加入进去
            BrateRex.Qx.Security.BLL.T_ACCOUNTBLL accBll = new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL();
            string strUserInCompany = accBll.GetCompanyByAccount(strUserID);
            // The user's own company is always included. If no granted object names it, a new
            // security object for this user and security type is appended, so the loop below
            // handles it like any other grant.
            if (secObjList.Where(o => o.OBJECTCOMPANY == strUserInCompany).ToList().Count == 0)
            {
                BrateRex.Qx.Security.Domain.T_SECOBJS objSecObj = new BrateRex.Qx.Security.Domain.T_SECOBJS();
                objSecObj.OBJECTCOMPANY = strUserInCompany;
                objSecObj.ITEMNAME = strUserID;
                objSecObj.GROUP_COMPANY = strUserInCompany;
                objSecObj.OBJECTNAME = strSecType;
                secObjList.Add(objSecObj);
            }
            //所有的部门（也就是租户内的所有公司）列表
            IList<LU_US_DE> deList = new List<LU_US_DE>();
            //返回部门列表
            IList<LU_US_DE> deReturnList = new List<LU_US_DE>();
            // The full department list is loaded once, and every lookup below searches it in
            // memory, including those in the recursive helpers.
            deList = dal.GetALLLU_US_DEList();
            foreach (BrateRex.Qx.Security.Domain.T_SECOBJS secObj in secObjList)
            {
                string strCompanyID = secObj.OBJECTCOMPANY;

                // Takes the first department with a matching code. A granted company with no
                // department row makes this index throw.
                LU_US_DE de = deList.Where(o => o.DE_CODE == strCompanyID).ToList()[0];
                // A node may already be present as an ancestor or descendant of an earlier grant,
                // and then it is only flagged as accessible. Example: grant B, whose parent is A,
                // is followed by a grant for A. AddParentCompany first adds A without a flag, and
                // this branch then sets its BAccess.
                if (deReturnList.Where(o => o.DE_CODE == strCompanyID).ToList().Count > 0)
                {
                    deReturnList.Where(o => o.DE_CODE == strCompanyID).ToList()[0].BAccess = true;
                }
                else
                {
                    de.BAccess = true;
                    deReturnList.Add(de);
                }
                // An empty parent code marks a top-level company, so no upward walk is needed.
                if (de.DE_PARENT.ToString().Trim() != "")//不是最高层公司
                {
                    //将所有的上级部门（公司）加入进来
                    AddParentCompany(de.DE_PARENT.ToString().Trim(), deList, deReturnList);
                }

                // Administrator grants also open the whole subtree under the company.
                if (secObj.SecurityEnum.Administrator)
                {
                    AddSubCompany(de.DE_CODE, deList, deReturnList);
                }
            }
            return deReturnList;
        }
        /// <summary>
        /// 将所有的上级部门（公司）加入进来
        /// </summary>
        /// <param name="strParCompanyID"></param>
        /// <param name="deList"></param>
        /// <param name="deReturnList"></param>
        private void AddParentCompany(string strParCompanyID, IList<LU_US_DE> deList, IList<LU_US_DE> deReturnList)
        {
            // Ancestors are added to give the tree its shape without setting BAccess, so they keep
            // the flag the data layer gave them. The recursion climbs until it reaches a node with
            // an empty parent code.
            LU_US_DE p_de = deList.Where(o => o.DE_CODE == strParCompanyID).ToList()[0];
            if (deReturnList.Where(o => o.DE_CODE == strParCompanyID).ToList().Count == 0)
            {
                deReturnList.Add(p_de);
            }
            if (p_de.DE_PARENT.ToString().Trim() != "")
            {
                AddParentCompany(p_de.DE_PARENT.ToString().Trim(), deList, deReturnList);
            }
        }
        private void AddSubCompany(string strCompanyID, IList<LU_US_DE> deList, IList<LU_US_DE> deReturnList)
        {
            // Children are matched on the parent code without trimming. Each child not yet in the
            // result is flagged and added. The recursion still descends through children already
            // present, so their subtrees are filled in too.
            List<LU_US_DE> childList = deList.Where(o => o.DE_PARENT == strCompanyID).ToList();
            foreach (LU_US_DE de in childList)
            {
                if (deReturnList.Where(o => o.DE_CODE == de.DE_CODE).ToList().Count == 0)
                {
                    de.BAccess = true;
                    deReturnList.Add(de);
                }
                AddSubCompany(de.DE_CODE, deList, deReturnList);
            }
        }
        #endregion
        /// <summary>
        /// 获得数据列表
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<LU_US_DE> GetLU_US_DEList(string strCompanyID)
        {
            return dal.GetLU_US_DEList(strCompanyID);
        }
        /// <summary>
        /// 获得公司级的租户组织结构列表
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<LU_US_DE> GetCheckLU_US_DEList(string strCompanyID)
        {
            // Runs the same query as GetLU_US_DEList, then keeps in memory only the entries whose
            // BCheck is set.
            return dal.GetLU_US_DEList(strCompanyID).Where(o => o.BCheck).ToList();
        }
        public DataTable GetLU_US_DEListByComanyID(string strCompanyID)
        {
            return dal.GetLU_US_DEListByComanyID(strCompanyID);
        }
        /// <summary>
        /// 通过部门Id，和所属公司ID，获得部门的实体
        /// method can return null value
        /// </summary>
        public LU_US_DE GetLU_US_DE(string strDepartID, string strCompanyID)
        {
            return dal.GetLU_US_DE(strDepartID, strCompanyID);
        }
        //代表接口，返回部门的实体对象，可能为空
        public LU_US_DE GetLU_US_DEByDepartID(string strDepartID)
        {
            return dal.GetLU_US_DEByDepartID(strDepartID);
        }
        public void AddLU_US_DE(LU_US_DE _lu_us_de)
        {
            dal.AddLU_US_DE(_lu_us_de);
        }

        public IList<LU_US_DE> GetALLLU_US_DEList()
        {
            return dal.GetALLLU_US_DEList();
        }

        public void UpdateLU_US_DE(LU_US_DE _lu_us_de)
        {
            dal.UpdateLU_US_DE(_lu_us_de);
        }

        public void DeleteLU_US_DE(string strDepartID, string strCompanyID)
        {
            dal.DeleteLU_US_DE(strDepartID, strCompanyID);
        }

	}
}
