/*
 * Declares a workflow task contract with no base interface. Its members count tasks, list open,
 * sub and finished tasks, handle approval, and load a run's form data. Some DTOs are named bare
 * and others are qualified as WorkFlow.Dto, so the types within one family of calls can come from
 * different namespaces.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form; 

namespace BrateRex.Qx.GalsaVel.Application.Module.SysMag
{
    /// <summary>
    /// GetTasksCount and GetTasksCountSys take the same count request but return different results.
    /// GetTasksCountByEntity takes an entity count request and returns the plain count result.
    /// </summary>
    public interface IWFAppService
    {
        #region 获取工作流流程数量
        /// <summary>
        /// 获取工作流流程数量
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto);
        #endregion

        #region 获取工作流系统流程数量
        /// <summary>
        /// 获取工作流系统流程数量
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        WorkFlow.Dto.OGetTasksCountSysDto GetTasksCountSys(IGetTasksCountDto _IGetTasksCountDto);
        #endregion

        #region 获取工作流实体流程数量
        /// <summary>
        /// 获取工作流实体流程数量
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        OGetTasksCountDto GetTasksCountByEntity(IGetTasksCountEnDto _IGetTasksCountDto);
        #endregion

        #region GetAllTask

        /// <summary>
        /// Both the request and the result are WorkFlow.Dto types, like the sub and finished task
        /// calls.
        /// </summary>
        WorkFlow.Dto.OGetAllTaskDto GetAllTask(WorkFlow.Dto.IGetAllTaskDto _IGetAllTaskDto);

        #endregion

        #region GetAllSubTask

        /// <summary>
        /// Has its own sub-task request and result pair, so it cannot be driven by the all-task
        /// request.
        /// </summary>
        WorkFlow.Dto.OGetAllSubTaskDto GetAllSubTask(WorkFlow.Dto.IGetAllSubTaskDto _IGetAllSubTaskDto);

        #endregion

        #region GetAllFinTask
        /// <summary>
        /// 获取流程列表（已成功）
        /// </summary>
        /// <param name="_IGetAllFinTaskDto"></param>
        /// <returns></returns>
        WorkFlow.Dto.OGetAllFinTaskDto GetAllFinTask(WorkFlow.Dto.IGetAllFinTaskDto _IGetAllFinTaskDto);
        #endregion

        #region 审批
        
        /// <summary>
        /// One member covers approval through the approve request and result pair, which are named
        /// without the WorkFlow.Dto qualifier.
        /// </summary>
        OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto);

        #endregion

        #region 工作流表单数据加载

        /// <summary>
        /// Loads form data through its own load request and result pair, separate from the task and
        /// approval types.
        /// </summary>
        OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto);

        #endregion       
    }
}
