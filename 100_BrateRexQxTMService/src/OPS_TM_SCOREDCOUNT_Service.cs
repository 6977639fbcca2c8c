/*
 * Works on per-department plant scores for a given year and quarter. CreateRank assigns dense
 * ranks by PLANTFRACT and ClearRank resets them. Both act only on records whose PLANTFRACT is set,
 * and both write back through the base Update. GetRangeTeam turns one department's PLANTFRACT into
 * a banded score from 1 to 5.
 */
using System;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.QX.Public.Domain;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.TM.Domain.Vaiables;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 生产考核计数检查（车间）结果统计业务类。
    /// </summary>
    public class OPS_TM_SCOREDCOUNT_Service : ServiceBase<OPS_TM_SCOREDCOUNT>
    {
        #region 构造函数

        /// <summary>
        /// 标准的构造函数，创建该业务类的实例，父类的构造函数会通过该类对象的数据访问器来获取数据。
        /// </summary>
        public OPS_TM_SCOREDCOUNT_Service()
        {

        }

        #endregion
        #region 生产考核计数检查车间排名业务类方法

        # region 设置指派个人分值
       
        /// <summary>
        /// 创建-排名
        /// </summary>
        /// <param name="year">年</param>
        /// <param name="jidu">季度</param>
        public void CreateRank(int year, int jidu)
        {
            // Sorted highest fraction first, so rank 1 is the top score.
            var list = base.GetList(p => p.YEAR == year && p.JIDU == jidu && p.PLANTFRACT != null).OrderByDescending(p => p.PLANTFRACT);
            // cur starts as null, so the first comparison is false and the first record keeps rank
            // 1.
            decimal? cur = null;
            int index = 1;
            foreach (OPS_TM_SCOREDCOUNT tmScoreDcount in list)
            {
                // Ties share a rank and the next lower value takes the next integer, with no gaps:
                // 0.95, 0.95, 0.90 give ranks 1, 1, 2.
                if (tmScoreDcount.PLANTFRACT < cur)
                {
                    index++;
                }
                tmScoreDcount.RANK = index;
                cur = tmScoreDcount.PLANTFRACT;
            }

            Update(list);
        }

        /// <summary>
        /// 清除排名
        /// </summary>
        /// <param name="year">年</param>
        /// <param name="jidu">季度</param>
        public void ClearRank(int year, int jidu)
        {
            // Records with a null PLANTFRACT are not selected, so any RANK they hold stays as it
            // is.
            var list = base.GetList(p => p.YEAR == year && p.JIDU == jidu && p.PLANTFRACT != null).OrderByDescending(p => p.PLANTFRACT);
            foreach (OPS_TM_SCOREDCOUNT tmScoreDcount in list)
            {
                tmScoreDcount.RANK = null;
            }

            Update(list);
        }

        /// <summary>
        /// 获取车间巡检
        /// </summary>
        /// <returns></returns>
        public decimal GetRangeTeam(int year, int quarter, string teamId)
        {
            decimal score_t;
            decimal checkRate = 0;

            try
            {
                score_t = 0;
                checkRate = 0;
                OPS_TM_SCOREDCOUNT mscore = base.GetOne(p => p.DEPARTCODE == teamId && p.YEAR.Equals(year) && p.JIDU.Equals(quarter));
                // PLANTFRACT is treated as a fraction, so 0.88 becomes 88. A missing record or a
                // null fraction leaves the rate at 0, which scores 1.
                if (mscore != null && mscore.PLANTFRACT.HasValue) { checkRate = mscore.PLANTFRACT.Value * 100; }
                // Bands are checked from the top: 91 or more gives 5, 85 gives 4, 75 gives 3.5, 61
                // gives 3 and 51 gives 2. For example, 88 scores 4, and so does 90.5.
                if (checkRate >= 91)
                {
                    score_t = 5;
                }

                else if (checkRate >= 85)
                {
                    score_t = 4;
                }
                else if (checkRate >= 75)
                {
                    score_t = 3.5m;
                }
                else if (checkRate >= 61)
                {
                    score_t = 3;
                }
                else if (checkRate >= 51)
                {
                    score_t = 2;
                }
                else
                {
                    score_t = 1;
                }

                return score_t;
            }
            catch
            {
                // Any failure during the lookup yields the lowest score.
                return 1;
            }
        }
        #endregion
        #endregion
        #region 私有变量
        OPS_SCORES_Service scoBll = null;
        LU_US_DE_Service ludBll = null;
        C_RECORD_Service recBll = null;

        OPS_TM_SC_ST_Service _ops_tm_sc_stBll = null;

        #endregion
    }
}
