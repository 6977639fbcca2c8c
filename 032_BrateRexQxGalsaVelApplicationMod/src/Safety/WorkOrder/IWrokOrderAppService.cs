using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto; 

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder
{
    /// <summary>
    /// Work order and sync contract. It inherits no form service, so every member it needs is
    /// declared here.
    /// </summary>
    public interface IWrokOrderAppService
    {
        #region 获取工单列表
        /// <summary>
        /// 获取工单列表
        /// </summary>
        /// <param name="_IGetWorkOrderListDto"></param>
        /// <returns></returns>
        OGetWorkOrderListDto GetWorkOrderList(IGetWorkOrderListDto _IGetWorkOrderListDto);
        #endregion

        #region 获取单个工单详细
        /// <summary>
        /// 获取单个工单详细
        /// </summary>
        /// <param name="_IGetWorkOrderOneDto"></param>
        /// <returns></returns>
        OGetWorkOrderOneDto GetWorkOrderOne(IGetWorkOrderOneDto _IGetWorkOrderOneDto);
        #endregion

        #region 用户同步接口
        /// <summary>
        /// 用户同步接口
        /// </summary>
        /// <param name="_ISyncUserDto"></param>
        /// <returns></returns>
        OSyncUserDto SyncUser(ISyncUserDto _ISyncUserDto);
        #endregion

        #region 部门同步接口
        /// <summary>
        /// 部门同步接口
        /// </summary>
        /// <param name="_ISyncDeptDto"></param>
        /// <returns></returns>
        OSyncDeptDto SyncDept(ISyncDeptDto _ISyncDeptDto);
        #endregion

        #region 设备同步接口
        /// <summary>
        /// 设备同步接口
        /// </summary>
        /// <param name="_ISyncEqDto"></param>
        /// <returns></returns>
        OSyncEqDto SyncEq(ISyncEqDto _ISyncEqDto);
        #endregion

        #region 强制完工接口
        /// <summary>
        /// 强制完工接口
        /// </summary>
        /// <param name="_IRWorkStateDto"></param>
        /// <returns></returns>
        ORWorkStateDto ReturnWorkState(IRWorkStateDto _IRWorkStateDto);
        #endregion

        #region 工单请求接口
        /// <summary>
        /// 等死解除接口
        /// </summary>
        /// <param name="_IRWaitStateDto"></param>
        /// <returns></returns>
        ORWaitStateDto ReturnWaitState(IRWaitStateDto _IRWaitStateDto);
        #endregion

        #region 
        /// <param name="_IGetWorkOrderOneDto"></param>
        /// <returns></returns>
        OGetWorkOrderOneDto GetWorkOrderOneTest(IGetWorkOrderOneDto _IGetWorkOrderOneDto);
        #endregion

        #region 回顾检修区域
        /// <summary>
        /// 回顾检修区域
        /// </summary>
        /// <param name="_IREqDescDto"></param>
        /// <returns></returns>
        OREqDescDto InsertWorkOrderOneTest(IREqDescDto _IREqDescDto);
        #endregion

        #region 平台回退接口
        /// <summary>
        /// 平台回退接口
        /// </summary>
        /// <param name="_IRWaitStateDto"></param>
        /// <returns></returns>
        OReturnPermitDto ReturnPermit(IReturnPermitDto _IRWaitStateDto);

        #endregion

        #region 工单创建接口
        /// <summary>
        /// Creates a work order permit from the create DTO and returns the create result DTO.
        /// </summary>
        OCreatePermitDto CreatePermit(ICreatePermitDto _ICreatePermitDto);

        #endregion

        #region 登录人 表头信息+能源表 
        /// <summary>
        /// 登录人 表头信息+能源表 
        /// </summary>
        /// <param name="_IReturnloginQUAVIZADto"></param>
        /// <returns></returns>
        /// date:2015-08-05
        OReturnloginQUAVIZADto ReturnloginQUAVIZA(IReturnloginQUAVIZADto _IReturnloginQUAVIZADto);
        #endregion

        #region 作业票 表头信息
        /// <summary>
        /// 作业票 表头信息
        /// 移动点检首页调用：获取 表头信息 
        /// </summary>
        /// <param name="IReturnPermitQUAVIZADto"></param>
        /// <returns></returns>
        /// date:2015-08-05
        OReturnPermitQUAVIZADto ReturnPermitQUAVIZA(IReturnPermitQUAVIZADto IReturnPermitQUAVIZADto);

        /// <summary>
        /// 作业票 表头信息（按工单返回用户对应WORK_SHOP_CODE信息）
        /// 依据人员ID、工单ID
        /// </summary>
        /// <param name="IReturnPermitQUAVIZADto"></param>
        /// <remarks>低点检修人员首页加载时要求根据作业人和工单ID确定其对应的车间号 2015-10-17</remarks> 
        /// <returns></returns>
        /// date:2015-08-05
        OReturnPermitQUAVIZADto ReturnPermitQUAVIZA_AF(IReturnPermitQUAVIZADto IReturnPermitQUAVIZADto);

        /// <summary>
        /// 作业票退回接口（检修作业票）
        /// </summary>
        /// <param name="_IRWaitStateDto"></param>
        /// <returns></returns>
        OReturnPermitDto ReturnOperTicket(IReturnPermitDto _IRWaitStateDto);
        #endregion



    }
}
