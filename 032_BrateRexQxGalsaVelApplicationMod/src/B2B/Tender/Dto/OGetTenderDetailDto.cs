/*
 * Tender detail result: MsgDto plus a List of Phone_C_TENDER, so detail data comes back as a list,
 * which is null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    public class OGetTenderDetailDto : MsgDto
    {
        /// <summary>
        /// 归属类型集合
        /// </summary>
        public List<Phone_C_TENDER> _Phone_C_TENDER { get; set; }
    }
}
