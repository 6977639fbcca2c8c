/*
 * Declares a standalone signing contract with three members and no base interface.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Signing.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Signing
{
    public interface ISigningAppService
    {
        /// <summary>
        /// Listing and detail lookups take the same run-data request, while SubmitSigning takes the
        /// signing-details DTO and all three return the run-data result.
        /// </summary>
        OGetFLOW_RUN_DATADto GetWFList(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        OGetFLOW_RUN_DATADto GetSigningDetails(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        OGetFLOW_RUN_DATADto SubmitSigning(ISigningDetailsDto _IGetFLOW_RUN_DATADto);
    }
}
