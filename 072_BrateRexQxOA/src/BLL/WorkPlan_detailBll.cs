/*
 * Handles the detail rows of work plans, each tied to a plan number wid, by forwarding to one
 * static data-access object the factory creates on first use. The submit flag isupload travels as
 * a string.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Work_Plan BLL操作类
    /// </summary>
    public class WorkPlan_detailBll
    {
        private static readonly iWorkplan_detail iWDAL = DataAccess.WorkPlan_detailDao();
        /// <summary>
        /// 按type、userid查询计划内容
        /// </summary>
        public DataTable GetWeekByUser(string userid, string type)
        {
            return iWDAL.GetWeekByUser(userid, type);
        }
        /// <summary>
        /// 添加工作计划
        /// </summary>
        /// <param name="data">工作计划人对象</param>
        /// <param name="isupload">是否提交</param>
        public void Insert(Workplan_detailData data, string isupload)
        {
            // isupload is a string, so its accepted values are set by the data layer.
            iWDAL.Insert(data, isupload);
        }

        /// <summary>
        /// 根据Wid修改工作计划是否提交
        /// </summary>
        /// <param name="isupload">是否提交</param>
        /// <param name="wid">工作计划编号</param>
        public void UpdateByWid(string isupload, string wid)
        {
            iWDAL.UpdateByWid(isupload, wid);
        }

        /// <summary>
        /// 修改工作计划
        /// </summary>
        /// <param name="data">工作计划Data</param>
        public void Update(Workplan_detailData data)
        {
            iWDAL.Update(data);
        }


        /// <summary>
        /// 根据Wid查询工作计划
        /// </summary>
        /// <param name="wid">工作计划编号</param>
        public List<Workplan_detailData> GetListByWid(string wid, string isnew)
        {
            return iWDAL.GetListByWid(wid, isnew);
        }

        /// <summary>
        /// An int array of detail ids picks this overload, which returns a bool.
        /// </summary>
        public bool Delete(int[] dids)
        {
            return iWDAL.Delete(dids);
        }
        /// <summary>
        /// A single wid string picks this overload, which returns an int from the data layer.
        /// </summary>
        public int Delete(string wid)
        {
            return iWDAL.Delete(wid);
        }
        /// <summary>
        /// Adding the isnew string narrows the delete; it also returns the data layer's int.
        /// </summary>
        public int Delete(string wid, string isnew)
        {
            return iWDAL.Delete(wid, isnew);
        }
    }
}
