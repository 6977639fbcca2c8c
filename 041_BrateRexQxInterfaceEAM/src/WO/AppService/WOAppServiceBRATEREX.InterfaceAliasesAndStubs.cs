using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;

namespace BrateRex.Qx.Interface.EAM.WO.AppService
{
    /// <summary>
    /// The IWOAppService members this service holds under another name or not at all: the service
    /// work list and detail are its OGetServiceWorkList and OGetServiceWorkDetail; the
    /// longest-serving person and the executor (GetMaxPerson, SaveZxr) are not offered and throw
    /// NotSupportedException, as BaseWOAppService does for the members it does not offer.
    /// </summary>
    public partial class WOAppServiceBRATEREX
    {
        public OGetServiceWorkListDto GetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            return OGetServiceWorkList(_IGetServiceWorkListDto);
        }

        public OGetServiceWorkDetailDto GetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            return OGetServiceWorkDetail(_IGetServiceWorkDetailDto);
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
