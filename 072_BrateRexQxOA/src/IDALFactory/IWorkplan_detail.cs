using System.Collections.Generic;
using System.Data;


namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 日志（明细）数据库抽象类
    /// </summary>
    public interface iWorkplan_detail
    {
        /// <summary>
        /// 根据用户ID查询该用户的指派时间
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        DataTable GetWeekByUser(string userid, string type);
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="data">计划（明细）的对象</param>
        /// <param name="isupload">是否上报</param>
        void Insert(Model.Workplan_detailData data,string isupload);
        /// <summary>
        /// 计划上报的更改
        /// </summary>
        /// <param name="isupload">是否上报</param>
        /// <param name="wid">计划Id</param>
        void UpdateByWid(string isupload,string wid);

        /// <summary>
        /// Updates one detail row.
        /// </summary>
        void Update(Model.Workplan_detailData data);
        /// <summary>
        /// 根据计划Id获取计划实体列表
        /// </summary>
        /// <param name="wid">计划Id</param>
        /// <returns></returns>
        List<Model.Workplan_detailData> GetListByWid(string wid,string isnew);

        /// <summary>
        /// 根据ID删除详细计划
        /// </summary>
        /// <param name="dids">数组</param>
        /// <returns>是否成功</returns>
        bool Delete(int[] dids);
        /// <summary>
        /// 根据wid删除数据
        /// </summary>
        /// <param name="wid"></param>
        /// <returns></returns>
        int Delete(string wid);

        /// <summary>
        /// Overload that also filters on isnew.
        /// </summary>
        int Delete(string wid, string isnew);
    }
}
