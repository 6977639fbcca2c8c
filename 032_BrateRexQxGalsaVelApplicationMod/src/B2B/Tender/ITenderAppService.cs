/*
 * Tender contract covering list, detail, a GetTenders call that returns OGetDetailInfoDto,
 * workflow retrieval and SMS. Each call pairs one request DTO with one response DTO, and form
 * calls come from IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender
{
    public interface ITenderAppService : IFormAppService
    {
        OGetTenderListDto GetTenderList(IGetTenderListDto _IGetTenderListDto);
        OGetTenderDetailDto GetTenderDetail(IGetTenderDetailDto _IGetTenderDetailDto);
        OGetDetailInfoDto GetTenders(IGetTendersDto _IGetTendersDto);
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
        OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto);
    }
}
