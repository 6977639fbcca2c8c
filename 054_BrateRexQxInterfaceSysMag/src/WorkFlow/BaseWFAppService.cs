/*
 * Exposes workflow operations (finished and pending tasks, task counts, workflow data loading, and
 * submit/approve/reject) by passing each call unchanged to an inner IWFAppService.
 * CreateAppService picks that inner service from CompanyID. It must run before any other method,
 * because the field starts as null and every forwarding method dereferences it. Results come
 * straight back from the inner service with no extra handling.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.SysMag.WorkFlow
{
    /// <summary>
    /// 工作流服务
    /// </summary>
    public class BaseWFAppService : BaseAppService, IWFAppService
    {
        //定义父类服务对象
        IWFAppService _IWFAppService = null;

        //创建服务实例
        public override void CreateAppService()
        {
            // The company code read here is the only input that decides which implementation the
            // later calls reach.
            string companyId = CompanyID;
            // The "ZJW" case and the default case both build WFAppServiceBRATEREX, so every
            // company code ends up with the same implementation.
            switch (companyId)
            {
                case "ZJW":

                    _IWFAppService = new WFAppServiceBRATEREX();
                    break;
                default:
                    _IWFAppService = new WFAppServiceBRATEREX();
                    break;
            }

        }

        /// <summary>
        /// 获取已办，成功与否记录表数据
        /// </summary>
        /// <param name="_IGetAllFinTaskDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Module.SysMag.WorkFlow.Dto.OGetAllFinTaskDto GetAllFinTask(GalsaVel.Application.Module.SysMag.WorkFlow.Dto.IGetAllFinTaskDto _IGetAllFinTaskDto)
        {
            // If CreateAppService has not been called yet, the field is still null and this throws
            // a NullReferenceException. The same applies to every forwarding method below.
            return _IWFAppService.GetAllFinTask(_IGetAllFinTaskDto);
        }

        /// <summary>
        /// 获取待办，如果工作流不存在，则工作流相关表记录自动创建
        /// </summary>
        /// <param name="_IGetAllSubTaskDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Module.SysMag.WorkFlow.Dto.OGetAllSubTaskDto GetAllSubTask(GalsaVel.Application.Module.SysMag.WorkFlow.Dto.IGetAllSubTaskDto _IGetAllSubTaskDto)
        {
            return _IWFAppService.GetAllSubTask(_IGetAllSubTaskDto);
        }

        /// <summary>
        ///  获取工作流数据，可以获取多个任务数
        /// </summary>
        /// <param name="_IGetAllTaskDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Module.SysMag.WorkFlow.Dto.OGetAllTaskDto GetAllTask(GalsaVel.Application.Module.SysMag.WorkFlow.Dto.IGetAllTaskDto _IGetAllTaskDto)
        {
            return _IWFAppService.GetAllTask(_IGetAllTaskDto);
        }

        /// <summary>
        /// 获取工作流数据，只获取单任务数
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OGetTasksCountDto GetTasksCount(GalsaVel.Application.Dto.IGetTasksCountDto _IGetTasksCountDto)
        {
            return _IWFAppService.GetTasksCount(_IGetTasksCountDto);
        }
        /// <summary>
        /// 统计每个模块项对应待办
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OGetTasksCountDto GetTasksCountByEntity(GalsaVel.Application.Dto.IGetTasksCountEnDto _IGetTasksCountDto)
        {
            // Takes the entity-specific request type IGetTasksCountEnDto but returns the same
            // OGetTasksCountDto type as GetTasksCount.
            return _IWFAppService.GetTasksCountByEntity(_IGetTasksCountDto);
        }

        /// <summary>
        /// 获取工作流数量，
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Module.SysMag.WorkFlow.Dto.OGetTasksCountSysDto GetTasksCountSys(GalsaVel.Application.Dto.IGetTasksCountDto _IGetTasksCountDto)
        {
            // Uses the same request type as GetTasksCount but returns the SysMag workflow
            // OGetTasksCountSysDto instead.
            return _IWFAppService.GetTasksCountSys(_IGetTasksCountDto);
        }

        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IWFAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 提交/审核/驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            // One entry point covers submit, approve and reject. This method passes the
            // IApproveDto through without checking which of those actions it asks for.
            return _IWFAppService.NewApproveAndRejectModle(_IApproveDto);
        }
    }
}
