using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;

namespace BrateRex.Qx.Interface.EAM.WO.AppService
{
    /// <summary>
    /// The IWOAppService members this service holds under another name or not at all: the service
    /// work list and detail are its OGetServiceWorkList and OGetServiceWorkDetail; the others it
    /// does not offer throw NotSupportedException, as BaseWOAppService does for the members it does
    /// not offer.
    /// </summary>
    public partial class WOAppServiceBRATEREX_EAM
    {
        public OGetServiceWorkListDto GetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            return OGetServiceWorkList(_IGetServiceWorkListDto);
        }

        public OGetServiceWorkDetailDto GetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            return OGetServiceWorkDetail(_IGetServiceWorkDetailDto);
        }

        public OInit_DataDto Init_Data(IInit_DataDto _IBindPL_WK_ST_NODto)
        {
            throw new NotSupportedException();
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            throw new NotSupportedException();
        }

        public OGetMaxPersonDto GetMaxPerson(IGetMaxPersonDto _IGetMaxPersonDto)
        {
            throw new NotSupportedException();
        }

        public OSaveZxrDto SaveZxr(ISaveZxrDto _ISaveZxrDto)
        {
            throw new NotSupportedException();
        }
    }
}
