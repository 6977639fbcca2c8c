/*
 * Manages matter plan status and the merging of plans. The constructor fills DStatus so that each
 * MatterStatu value from 1 to 4 maps to its name. UpdateStatu stores that name in MP_ST_DE next to
 * the numeric status, and also sets the reviewer fields for statuses 3 and 4.
 * SaveMergeTogetherCount works in one context and one save: it adds a new summary plan, moves the
 * children of the selected plans under it, and deletes the selected plans.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_MATTERPLAN_Service : ServiceBase<BrateRex.Qx.TM.Domain.YT_MATTERPLAN>
    {
        /// <summary>
        /// Filled separately for each instance, and used by UpdateStatu to look up the text stored
        /// with a status number.
        /// </summary>
        public Dictionary<int, string> DStatus;

        public enum MatterStatu
        {
            未审核 = 1,
            已审核 = 2,
            提交专业 = 3,
            专业汇总 = 4
        }

        public YT_MATTERPLAN_Service()
        {
            DStatus = new Dictionary<int, string>();
            DStatus.Add((int)MatterStatu.未审核, MatterStatu.未审核.ToString());
            DStatus.Add((int)MatterStatu.已审核, MatterStatu.已审核.ToString());
            DStatus.Add((int)MatterStatu.提交专业, MatterStatu.提交专业.ToString());
            DStatus.Add((int)MatterStatu.专业汇总, MatterStatu.专业汇总.ToString());
        }

        /// <summary>
        /// 提交事宜
        /// </summary>
        /// <param name="code"></param>
        /// <param name="st_us"></param>
        /// <returns></returns>
        public bool UpdateStatu(string code, int st_id, string st_us, DateTime st_dt,string zy_us=null)
        {
            // A missing plan, or an st_id outside 1 to 4, makes a line below throw before Update
            // runs. The catch turns that into false, and nothing is saved.
            try
            {
                var matterplan = base.GetOne(p => p.MP_ID_ID == code);
                matterplan.MP_ST_ID = st_id;
                // Only keys 1 to 4 exist. For example, st_id 2 stores the name of 已审核, and st_id 5
                // throws a KeyNotFoundException.
                matterplan.MP_ST_DE = DStatus[st_id];
                matterplan.MP_ST_US = st_us;
                matterplan.MP_ST_DT = st_dt;
                // For statuses 3 and 4 only, MP_US_ZY is overwritten with zy_us (null when the
                // argument is omitted), and MP_RA_ID and MP_RA_DT take the same user and time as
                // the status fields.
                if(st_id==(int)MatterStatu.提交专业 || st_id == (int)MatterStatu.专业汇总)
                {
                    matterplan.MP_US_ZY = zy_us;
                    matterplan.MP_RA_ID = st_us;
                    matterplan.MP_RA_DT = st_dt;
                }
                base.Update(matterplan, true);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 合并汇总项
        /// </summary>
        /// <param name="model"></param>
        /// <param name="codeArr"></param>
        /// <returns></returns>
        public string SaveMergeTogetherCount(YT_MATTERPLAN model, List<string> codeArr)
        {
            var message = "";
            var context = GetDBContext();
            try
            {
                // Fewer than two codes returns the message before anything is added or changed. A
                // null codeArr throws here, and the catch returns the exception text.
                if (codeArr.Count < 2)
                    return message = "无法合并，至少需选择2项";

                context.Add(model);
                // Plans whose parent is one of the selected codes are moved under the new plan's
                // MP_ID_ID, so they are not left pointing at plans that are deleted next.
                var items = context.GetAll<YT_MATTERPLAN>().Where(p => codeArr.Contains(p.MP_PA_ID));
                foreach (var item in items)
                {
                    item.MP_PA_ID = model.MP_ID_ID;
                }

                // Deleting the selected plans comes after the reparenting. Both steps, and the new
                // plan, are committed by the same SaveChanges.
                var items2 = context.GetAll<YT_MATTERPLAN>().Where(p => codeArr.Contains(p.MP_ID_ID));
                context.Delete(items2);

                context.SaveChanges();
                message = "汇总项合并成功";

            }
            catch (Exception ex)
            {
                // Drops the added plan, the reparenting and the deletes, so a failed merge leaves
                // the stored plans as they were.
                context.ClearChanges();
                message = ex.Message;
            }

            // Success and failure are both returned as text; no separate status value is returned.
            return message;
        }
    }
}
