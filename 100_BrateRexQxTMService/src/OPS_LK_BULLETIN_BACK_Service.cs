/*
 * Picks the next BACK_FLOOR for a BUL_RECID: one above the highest existing floor, and never lower
 * than 2.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_LK_BULLETIN_BACK_Service : ServiceBase<OPS_LK_BULLETIN_BACK>
    {
        /// <summary>
        /// 根据楼号获取对应的层
        /// </summary>
        /// <param name="bulRecid"></param>
        /// <returns></returns>
        public int GetFloorByRecid(string bulRecid)
        {
            List<OPS_LK_BULLETIN_BACK> bullet = GetList(p => p.BUL_RECID == bulRecid).ToList();
            if(bullet != null && bullet.Count > 0)
            {
                // Max 4 gives 5, while max 1 gives 2 because the test fails; a BUL_RECID with no
                // rows also gives 2.
                return bullet.Max(p => p.BACK_FLOOR) >= 2 ? bullet.Max(p => p.BACK_FLOOR) + 1 : 2;
            }
            else
            {
                return 2;
            }
           
        }

    }
}
