using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.Vote.Vote.AppService
{
    // IFormAppService members the class names and does not hold; votes run no flow here (BaseVoteAppService answers them the same way). GetSelectData: only JALRINOR's (VoteAppServiceYX) search choices are written.
    public partial class VoteAppServiceBRATEREX
    {
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteTitleDto GetSelectData(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteListDto _IGetVoteListDto)
        {
            throw new NotImplementedException();
        }
    }
}
