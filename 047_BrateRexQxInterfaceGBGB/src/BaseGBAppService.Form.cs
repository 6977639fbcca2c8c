using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.GB;

namespace BrateRex.Qx.Interface.GB.GB
{
    // The IGBAppService members the class does not hold, handed on like its others.
    public partial class BaseGBAppService
    {
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto) { return _IGBAppService.GetDetailInfo(_IGetDetailInfoDto); }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto) { return _IGBAppService.GetWFList(_IGetWFListDto); }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto) { return _IGBAppService.LoadWorkFlowData(_ILoadWFDataDto); }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto) { return _IGBAppService.NewApproveAndRejectModle(_IApproveDto); }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto) { return _IGBAppService.StopWorkFlow(_IStopWFDto); }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto) { return _IGBAppService.GetWorkFlowLog(_IGetWFLogDto); }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto) { return _IGBAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto); }
    }
}
