/*
 * Adds up assessment scores for one assessed user and one list item. It joins assessment list rows
 * to their assessment headers on the assessment id and totals each joined header's AS_NUMBER. Both
 * methods keep only headers with status "2" and the given month. GetAllAsAndList also filters by
 * score type and needs AMD and AS_YEAR to be empty strings. When nothing matches, the result is 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.TM.Service;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_ASSESS_LIST_Service : ServiceBase<OPS_ASSESS_LIST>
    {
        /// <summary>
        /// 获取某一评分类别的总分
        /// </summary>
        /// <param name="as_id">考评表ID</param>
        /// <param name="typeId">评分类别</param>
        /// <param name="listId">评分条例</param>
        /// <param name="userId">被评分对象</param>
        /// <returns></returns>
        public int GetAllAsAndList(string as_id, string typeId, string listId, string userId,string mouth)
        {
            DBContext db = GetDBContext();
            int sum = 0;
            // The join yields one AS_NUMBER per matching list row, so a header linked to two
            // matching list rows is added twice: two rows under a header with AS_NUMBER 5 give 10.
            var query = from l in db.GetAll<OPS_ASSESS_LIST>()
                        join o in db.GetAll<OPS_ASSESS>() on l.OPS_ASSESS_ID equals o.AS_ID
                        where
                        o.AS_ID == as_id
                        && o.AS_SCORE_TYPE == typeId
                        && l.OPS_LIST_ID == listId
                        && l.OPS_LIST_US_ID == userId
                        && o.AS_STATUS == "2" && o.AMD == "" && o.AS_YEAR == ""
                        && o.AS_MONTH == mouth
                        select o.AS_NUMBER;
            List<int?> loginList = query.ToList();
            for (int i = 0; i <= loginList.Count - 1; i++)
            {
                // A null AS_NUMBER boxes to null and Convert.ToInt32 turns it into 0, so values 3,
                // null and 4 sum to 7.
                sum += Convert.ToInt32(loginList[i]);
            }
            return sum;
        }
        /// <summary>
        /// 获取评分统计
        /// </summary>
        /// <param name="as_id"></param>
        /// <param name="listId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public int GetTotalList(string as_id, string listId, string userId,string mouth)
        {
            DBContext db = GetDBContext();
            int sum = 0;
            // Same join and sum as GetAllAsAndList, but without the score type, AMD and AS_YEAR
            // filters, so it totals across all score types.
            var query = from l in db.GetAll<OPS_ASSESS_LIST>()
                        join o in db.GetAll<OPS_ASSESS>() on l.OPS_ASSESS_ID equals o.AS_ID
                        where
                        o.AS_ID == as_id
                        && l.OPS_LIST_ID == listId
                        && l.OPS_LIST_US_ID == userId
                        && o.AS_STATUS == "2"
                        && o.AS_MONTH == mouth
                        select o.AS_NUMBER;
            List<int?> loginList = query.ToList();
            for (int i = 0; i <= loginList.Count - 1; i++)
            {
                sum += Convert.ToInt32(loginList[i]);
            }
            return sum;
        }
        public class TestLinq {
            public string UserId { get; set; }
            public string ListId { get; set; }
            public string DepartId { get; set; }
            public string AS_ID { get; set; }
        }
    }
}
