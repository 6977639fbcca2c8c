/*
 * Routes vote requests to one of two concrete implementations of IVoteAppService, picked by
 * CompanyID when CreateAppService runs. The choice is stored in a single field, and every
 * forwarding method passes its request DTO to that field and returns the result unchanged.
 * CreateAppService must therefore run before any forwarding call. The generic form and workflow
 * members throw NotImplementedException instead of forwarding. GetWorkFlowLog is the only
 * IFormAppService member that is forwarded.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto;
using BrateRex.Qx.Interface.Vote.Vote.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.Vote.Vote
{
    public class BaseVoteAppService : BaseAppService, IVoteAppService, IFormAppService
    {
        /// <summary>
        /// Delegate shared by all forwarding methods; null until CreateAppService matches a known
        /// CompanyID, and still null after it if neither case matches.
        /// </summary>
        private IVoteAppService _IVoteAppService = null;
        /// <summary>
        /// Overrides the base hook that picks the delegate; the forwarding methods dereference the
        /// field without a null check, so this must run first.
        /// </summary>
        public override void CreateAppService()
        {
            // C# string switch compares ordinally and is case-sensitive, so a CompanyID differing
            // only in letter case falls to default.
            switch (base.CompanyID)
            {
                case "JALRINOR":
                    this._IVoteAppService = new VoteAppServiceYX();
                    break;
                case "BRATEREX":
                    this._IVoteAppService = new VoteAppServiceBRATEREX();
                    break;
                // Leaves the field as it was, usually null, so a later GetVoteDetail, GetVoteList
                // or other forwarded call throws NullReferenceException.
                default:
                    break;
            }
        }

        /// <summary>
        /// Throws for any input, as do GetWFList, LoadWorkFlowData, NewApproveAndRejectModle and
        /// StopWorkFlow below.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteDetailDto GetVoteDetail(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteDetailDto _IGetVoteDetailDto)
        {
            // Passes the request through unchanged; any filtering or validation happens in the
            // chosen implementation.
            return this._IVoteAppService.GetVoteDetail(_IGetVoteDetailDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteListDto GetVoteList(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteListDto _IGetVoteListDto)
        {
            return this._IVoteAppService.GetVoteList(_IGetVoteListDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // The field is typed as IVoteAppService, so this explicit cast throws
            // InvalidCastException if the chosen implementation does not also implement
            // IFormAppService.
            return ((IFormAppService)this._IVoteAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVote_ShowDetailDto GetVote_Show(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVote_ShowDetailDto _IGetVote_ShowDetailDto)
        {
            return this._IVoteAppService.GetVote_Show(_IGetVote_ShowDetailDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetAttachListDto GetAttachList(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetAttachListDto _IGetAttachListDto)
        {
            return this._IVoteAppService.GetAttachList(_IGetAttachListDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteSecurityDto GetVoteObject(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteSecurityDto _IGetVoteSecurityDto)
        {
            return this._IVoteAppService.GetVoteObject(_IGetVoteSecurityDto);
        }

        /// <summary>
        /// Reuses the vote-list request DTO as input, as GetSelectData does, rather than a DTO of
        /// its own.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteSecurityDto GetUsergroup(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteListDto _IGetVoteListDto)
        {
            return this._IVoteAppService.GetUsergroup(_IGetVoteListDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteTitleDto GetSelectData(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteListDto _IGetVoteListDto)
        {
            return this._IVoteAppService.GetSelectData(_IGetVoteListDto);
        }
    }
}
