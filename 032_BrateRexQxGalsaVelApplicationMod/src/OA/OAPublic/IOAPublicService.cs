using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic
{
    /// <summary>
    /// OA工作流处理接口
    /// </summary>
    public interface IOAPublicService
    {
        /// <summary>
        /// 返回工作流信息
        /// </summary>
        OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }

    /// <summary>
    /// OA流程发起
    /// </summary>
    public interface IOAPublic1Service
    {
        /// <summary>
        /// 获取字段可用(仅用于OA工作流发起)
        /// </summary>
        OGetFLOW_RUN_DATADto GetEditableField(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// OA流程基础信息查询
        /// </summary>
        OGetFormGeneralDto FormGeneralQuery(IGetFormGeneralDto _IGetFormGeneralDto);

        /// <summary>
        /// 获取常用意见
        /// </summary>
        OGetFLOW_RUN_DATADto GetCommonOpinions(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
