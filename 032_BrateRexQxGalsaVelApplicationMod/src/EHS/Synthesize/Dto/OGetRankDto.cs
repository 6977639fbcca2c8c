/*
 * Ranking response that wraps a Rank object, which groups four lists of Phone_Rank rows.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    [Serializable]
    public class OGetRankDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto 
    {
        public Rank _Rank { get; set; }
    }


}
