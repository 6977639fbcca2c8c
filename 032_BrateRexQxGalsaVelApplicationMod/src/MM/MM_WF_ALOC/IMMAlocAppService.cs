/*
 * Form service contract for stock-out, picking and lookup calls plus workflow retrieval; each
 * method maps one input DTO to one output DTO, and most of the lookups share OGetDetailInfoDto as
 * their result.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC
{
    public interface IMMAlocAppService : IFormAppService
    {
        //自检出库
        OGetMMAlocAddDto OutStock(IGetMMAlocAddDto _IGetMMAlocAddDto);
        //点击领料返回备件明细页
        OGetMMAlocGetDto GetPicked(IGetMMAlocGetDto _IGetMMAlocGetDto);
        //自建备件使用出库
        OGetDetailInfoDto AddALOC(IGetMMALOCEXTAddDto _IGetMMALOCEXTAddDto);
        //获取集团物资类别
        OGetDetailInfoDto GETWZ(IGetMMWZDto _IGetMMWZDto);
        //获取集团仓库名称
        OGetDetailInfoDto GETCK(IGetMMCKDto _IGetMMCKDto);
        //获取出库单
        OGetDetailInfoDto GETOutAloc(IGetMMOutAlocGetDto _IGetMMOutAlocGetDto);

        /// <summary>
        /// GETPROJECT, like GETWZ, GETCK, GETOutAloc and AddALOC, returns OGetDetailInfoDto, so
        /// callers read all these results through one shape.
        /// </summary>
        OGetDetailInfoDto GETPROJECT(IGetMMPROJECTDto _IGetMMPROJECTDto);

        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
