using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class C_USER_Service : ServiceBase<C_USER>
    {
        public static C_USER_Service Instance { get { return BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I; } }

        public static C_USER_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I; } }

        /// <summary>
        /// Returns anonymous rows, hence the non-generic IEnumerable result, and itemCount reports
        /// every matching row rather than just the returned page.
        /// </summary>
        public System.Collections.IEnumerable GetListWithPage(out int itemCount, System.Linq.Expressions.Expression<Func<C_USER, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var context = this.GetDBContext();
            // A null predicate becomes u => true, so every user is included.
            IQueryable<C_USER> list = context.GetAll<C_USER>().Where(predicate ?? (u => true));
            
            // Left join on US_DEPARTID = DE_CODE, so a user with no matching LU_US_DE row is still
            // returned.
            var collection = from us in list join de in context.GetAll<LU_US_DE>() on us.US_DEPARTID equals de.DE_CODE
                                 into dee from ds in dee.DefaultIfEmpty() 
                                 select new
                                 {
                                     US_CODE = us.US_CODE,
                                     US_NAME = us.US_NAME,
                                     US_DEPARTID = us.US_DEPARTID,
                                     DE_NAME = ds.DE_NAME,
                                     US_TM_NM = us.US_TM_NM,
                                     US_TEL = us.US_TEL
                                 };
            // The count runs before paging: with 35 matches and pageSize 10, itemCount is 35 while
            // at most 10 rows come back.
            itemCount = collection.Count();
            collection = collection.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return collection.ToList();
        }


        /// <summary>
        /// 返回符合角色名称组群的用户列表
        /// </summary>
        /// <param name="groupIds"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<C_USER> GetUserListByGroups(IEnumerable<decimal> groupIds, string companyId)
        {
            var context = this.GetDBContext();
            // Group ids are first turned into group names within the company, because
            // account-group rows are matched by GROUP_NAME rather than by id.
            var GroupNameList = context.GetAll<T_GROUP>().Where(g => groupIds.Contains(g.GROUP_ID) && g.GROUP_COMPANY == companyId).Select(g => g.GROUP_NAME).ToList();
            // Users join account-group rows on US_CODE = ACCOUNT_NAME, with both sides limited to
            // companyId. Distinct keeps one code for a user in several of the groups.
            var subQuery = (from u in context.GetAll<C_USER>().Join(
                                 context.GetAll<T_ACCOUNT_GROUP>(),
                                 u => u.US_CODE,
                                 tg => tg.ACCOUNT_NAME,
                                 (u, tg) => new { u, tg })
                            where u.u.US_COMPANY == companyId && u.tg.GROUP_COMPANY == companyId && GroupNameList.Contains(u.tg.GROUP_NAME)
                            select u.u.US_CODE).Distinct();
            // When groupIds is empty or matches nothing, the name list is empty, so subQuery holds
            // no codes.
            return GetList(o => subQuery.Contains(o.US_CODE));
        }


        /// <summary>
        /// 根据用户代码去获取用户姓名
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GetUser_Name(string strUS_CODE, string strCompanyID)
        {

            string strUS_NAME = string.Empty;
            try
            {
                // A null or empty code returns an empty string without querying.
                if (string.IsNullOrEmpty(strUS_CODE))
                {
                    return strUS_NAME;
                }

                // The user is looked up by US_CODE alone. The name is returned only if a row is
                // found.
                C_USER User = GetOne(a => a.US_CODE == strUS_CODE);

                if (User != null)
                    strUS_NAME = User.US_NAME;
            }
            catch (Exception)
            {
                // Any exception also yields an empty string, so a failed lookup looks the same as
                // an unknown code.
                strUS_NAME = string.Empty;
                return strUS_NAME;
            }
            return strUS_NAME;
        }

        /// <summary>
        /// 获取所有员工信息
        /// </summary>
        public System.Collections.IEnumerable GetAllUserList(Expression<Func<C_USER, bool>> predicate = null)
        {
             var context = this.GetDBContext();
            // A null predicate selects all users.
            IQueryable<C_USER> Userlist = context.GetAll<C_USER>().Where(predicate ?? (u => true));
            var VUGlist = context.GetAll<T_ACCOUNT>();
                // Inner join: only users with a T_ACCOUNT row whose ACCOUNT_NAME equals their
                // US_CODE are listed.
                var query = from a in Userlist
                            join b in VUGlist
                            on a.US_CODE equals b.ACCOUNT_NAME
                            select new
                            {
                                US_CODE = a.US_CODE,
                                US_NAME = a.US_NAME,
                                US_COMPANY = a.US_COMPANY,
                                US_DEPARTID = a.US_DEPARTID
                            };
                return query.ToList();
        }
    }
}
