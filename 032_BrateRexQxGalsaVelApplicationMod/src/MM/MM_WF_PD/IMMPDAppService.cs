using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD
{
    /// <summary>
    /// 盘点接口
    /// </summary>
    public interface IMMPDAppService : IFormAppService
    {        
        /// <summary>
        /// GET查询本地盘点制度
        /// </summary>
        OGetMMPDDetailDto GETST_LocalPolicy(IGetMMPDDetailDto _IGetMMPDDetailDto);
        /// <summary>
        /// GET查询盘点内容(包含未盘点数量和已盘点数量)
        /// </summary>
        OGetMMPDAddDto ADDST_STOCKTAKE(IGetMMPDAddDto _IGetMMPDAddDto);
        /// <summary>
        /// GET查询盘点仓库
        /// </summary>
        OGetMMCKDetailDto GetST_LOCATION(IGetMMCKDetailDto _IGetMMCKDetailDto);
        /// <summary>
        /// GET查询盘点已经盘点信息
        /// </summary>
        OGetMMPDGetStockedDto GETST_STOCKTAKE(IGetMMPDGetStockedDto _IGetMMPDGetStockedDto);
        /// <summary>
        /// 盘点行信息
        /// </summary>
        OGetMMPDGetStLineDto GETST_ST_LINE(IGetMMPDGetStLineDto _IGetMMPDGetStLineDto);
        /// <summary>
        /// 资产扫码盘点
        /// </summary>
        OGetMMPDGetStockedDto GetAssetsList(IGetMMGetSassetsListDto _IGetMMPDGetStockedDto);
        /// <summary>
        /// 盘点完成入库
        /// </summary>
        OGetDetailInfoDto FinishST_STOCKTAKE(IGetMMPDFisihDto _IGetMMPDFisihDto);
        /// <summary>
        /// 返回工作流信息
        /// </summary>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
