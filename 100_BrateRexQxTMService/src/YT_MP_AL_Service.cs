/*
 * Tracks the submission and approval state of YT_MP_AL report records, selected here by MA_TM_ID,
 * year and month. IsSubmit checks whether such a record already holds a given status.
 * SetStatuSubmit moves it to a new status, stores the next reviewers in MA_US_ZY and clears
 * MA_US_ZS. IsApp and IsReview find a record by MA_ID_ID and test whether a user appears in
 * MA_US_ZS or MA_US_ZY respectively, using ContainsUserID to split the stored ID lists.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Linq;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_MP_AL_Service : ServiceBase<YT_MP_AL>
    {
        /// <summary>
        /// 判断报表数据是否已存在
        /// </summary>
        /// <param name="bzid">班组ID</param>
        /// <param name="year">年份</param>
        /// <param name="month">月份</param>
        /// <param name="subStatu">提交状态</param>
        /// <returns>返回值true存在，反之</returns>
        public bool IsSubmit(string bzid, int year, int month, int subStatu)
        {
            // True only if a record matches team, year, month and exactly this status; a different
            // or null status counts as absent.
            YT_MP_AL model = base.GetOne(p => p.MA_TM_ID.Equals(bzid) && p.MA_YE_NO == year && p.MA_MO_NO == month && p.MA_TJ_ST == subStatu);
            if (model != null)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// 设置状态（提交、提交之后的审批）
        /// </summary>
        /// <param name="bzid">班组ID</param>
        /// <param name="year">年份</param>
        /// <param name="month">月份</param>
        /// <param name="subStatu">提交类型（审批或提交）</param>
        /// <param name="userid">提交人</param>
        /// <param name="zyUserIDs">下一级审核审批人（审核人）</param>
        /// <returns></returns>
        public bool SetStatuSubmit(string bzid, int year, int month, int subStatu, string userid, string zyUserIDs)
        {            
            bool res = false;
            // Only a record not already at subStatu is picked, so repeating the same call returns
            // false without writing.
            YT_MP_AL model = base.GetOne(p => p.MA_TM_ID.Equals(bzid) && p.MA_YE_NO == year && p.MA_MO_NO == month && (p.MA_TJ_ST == null || p.MA_TJ_ST != subStatu));
            if (model != null)
            {
                model.MA_TJ_ST = subStatu;
                model.MA_ST_NM = "已提交";
                model.MA_US_ZY = zyUserIDs;
                // With MA_US_ZS null, IsApp returns false for this record until that field holds
                // IDs.
                model.MA_US_ZS = null;
                model.MA_TJ_US = userid;
                model.MA_TJ_DT = DateTime.Now;
                base.Update(model, true);
                res = true;
            }
            return res;
        }


        /// <summary>
        /// 当前用户是否能够审核记录
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool IsApp(string code, string UserID)
        {
            bool res = false;
            YT_MP_AL model = base.GetOne(p => p.MA_ID_ID==code);
            // The stored ID list is split into whole IDs, so only an exact ID matches.
            if (model != null && model.MA_US_ZS != null && ContainsUserID(model.MA_US_ZS, UserID))
            {
                res = true;
            }
            return res;
        }

        /// <summary>
        /// 当前用户是否能够审批记录
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool IsReview(string code, string UserID)
        {
            
             bool res = false;
            YT_MP_AL model = base.GetOne(p => p.MA_ID_ID==code);
            if (model != null && model.MA_US_ZY != null && ContainsUserID(model.MA_US_ZY, UserID))
            {
                res = true;
            }
            return res;
        }

        private static bool ContainsUserID(string ids, string userID)
        {
            // Entries are split on comma, semicolon, pipe or space and compared case-sensitively:
            // "u1, u2;u3" yields u1, u2 and u3, so "u2" matches but "u" does not; a null userID
            // matches nothing.
            return ids.Split(new[] { ',', ';', '|', ' ' }, StringSplitOptions.RemoveEmptyEntries).Any(id => id.Trim() == userID);
        }
    }
}
