/*
 * Holds two responses: one with a list of Phone_Singin records, one with a single STATUS boolean.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class OGetSinginListDto : MsgDto
    {
        /// <summary>
        /// Despite its name, list_C_SUPPLIER holds Phone_Singin records, not Phone_C_SUPPLIER.
        /// </summary>
        public List<Phone_Singin> list_C_SUPPLIER { get; set; }
    }
    /// <summary>
    /// 提交单位信息
    /// </summary>
    public class OGetSinginDto : MsgDto
    {
        public bool STATUS { get; set; }
    }
}
