using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service.Interface
{
    /// <summary>
    /// Work order query and creation.
    /// </summary>
    public interface IISubmitWorkOrderService
    {
        /// <summary>
        /// 获取工单信息
        /// </summary>
        /// <param name="equipmentId">设备编码</param>
        /// <param name="workDesc">工单描述</param>
        /// <param name="workStatus">工单状态</param>
        /// <param name="orderPersonId">工单提报人id</param>
        /// <param name="leadId">负责人id</param>
        /// <param name="worktype">工单类型</param>
        /// <param name="wonum">工单编码</param>
        /// <param name="defectproriry">缺陷优先级</param>
        /// <param name="beforeTime">报修前时间</param>
        /// <param name="affterTime">报修后时间</param>
        /// <param name="sourseType">工单来源</param>
        /// <returns>工单信息</returns>
        string GetWorkorderInfo(string equipmentId, string workDesc, string workStatus, string orderPersonId, string leadId, string worktype, string wonum, string defectproriry, string beforeTime, string affterTime, string sourseType,string pageindex,string pagesize);
        /// <summary>
        /// 获取工单条数
        /// </summary>
        /// <param name="equipmentId">设备编码</param>
        /// <param name="workDesc">工单描述</param>
        /// <param name="workStatus">工单状态</param>
        /// <param name="orderPersonId">工单提报人id</param>
        /// <param name="leadId">负责人id</param>
        /// <param name="worktype">工单类型</param>
        /// <param name="wonum">工单编码</param>
        /// <param name="defectproriry">缺陷优先级</param>
        /// <param name="beforeTime">报修前时间</param>
        /// <param name="affterTime">报修后时间</param>
        /// <param name="sourseType">工单来源</param>
        /// <returns>工单条数</returns>
        int GetWorkorderInfoCount(string equipmentId, string workDesc, string workStatus, string orderPersonId, string leadId, string worktype, string wonum, string defectproriry, string beforeTime, string affterTime, string sourseType);

        /// <summary>
        /// 添加工单，调用remote服务
        /// </summary>
        /// <param name="workDes">工单描述</param>
        /// <param name="equipmentId">设备编码</param>
        /// <param name="personid">人员编码</param>
        /// <param name="station">工位编码</param>
        /// <param name="subvalue">缺陷代码</param>
        /// <param name="defeDes">缺陷类型</param>
        /// <param name="detailInfo">缺陷描述</param>
        /// <returns></returns>
        string InsertWorkorder(string workDes, string equipmentId, string personid, string station, string subvalue, string defeDes, string detailInfo);

  
    }
}
