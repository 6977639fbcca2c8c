/*
 * Detail request with an Int32 VOTE_ID and two user strings. VOTE_ID is 0 when not set, and USERID
 * and LOGINUSERID are separate fields.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class IGetVoteDetailDto : IDetailDto
    {
        public Int32 VOTE_ID { get; set; }

        public String USERID { get; set; }

        /// <summary>
        /// 登录用用户ID
        /// </summary>
        public String LOGINUSERID { get; set; }
        
    }
}
