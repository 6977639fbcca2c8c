/*
 * Extends IBaseDto with one string, Fee_NO, named like FEE_NO on the fee models apart from casing.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class IGetFI_WF_Backup : IBaseDto
    {
        /// 源数据表主键
        public string Fee_NO { get; set; }
    }
}
