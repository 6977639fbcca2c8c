using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    //出口参数类
    public class OGetTenderListDto : MsgDto
    {
        /// <summary>
        /// 列表集合
        /// </summary>
        public List<Phone_C_TENDER> _ListPhone_C_TENDER { get; set; }
    }
}
