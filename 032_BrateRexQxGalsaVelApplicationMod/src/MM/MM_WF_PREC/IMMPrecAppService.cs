/*
 * Declares the service contract for the purchase acceptance into stock form. It fetches one
 * acceptance record, fetches purchase order materials, and adds acceptance flow data, each through
 * one request DTO and a matching result DTO.
 */
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;


namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC
{
    /// <summary>
    /// RetrieveWorkFlow is declared here and not inherited from IOAPublicService, so it takes
    /// IRetrieveWorkFlowDto instead of the FLOW_RUN_DATA DTOs.
    /// </summary>
    public interface IMMPrecAppService: IFormAppService 
    {
        /// <summary>
        /// 获取采购验收入库
        /// </summary>
        OGetMMYSDetailDto GetPO_MATERIALS_ACCEPTANCE(IGetMMYSDetailDto _IGetMMYSDetailDto);

        /// <summary>
        /// 获取采购验收入库
        /// </summary>
        OGetMMAllPoMaterialsDto GetAllPO_MATERIALS(IGetMMAllPoMaterialsDto _IGetMMAllPoMaterialsDto);

        /// <summary>
        /// 添加采购验收入库流程信息
        /// </summary>
        OGetMMPoMaterialsAddDto AddPO_MATERIALS_ACCEPTANCE(IGetMMPoMaterialsAddDto _IGetMMPoMaterialsAddDto);

        
        /// <summary>
        /// 返回工作流信息
        /// </summary>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
