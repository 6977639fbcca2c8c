/*
 * Detail request that adds a single string Attachmentid on top of the members of IDetailDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class IGetAttachListDto : IDetailDto
    {
        /// <summary>
        /// 电子文档
        /// </summary>
        public String Attachmentid { get; set; }    

    }
}
