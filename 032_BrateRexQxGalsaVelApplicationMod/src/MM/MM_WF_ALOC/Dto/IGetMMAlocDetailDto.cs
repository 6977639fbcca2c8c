using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto
{
    /// <summary>
    /// 移动端库存维护列表查询
    /// </summary>
    public class IGetMMAlocDetailDto : IBaseDto
    {
        /// <summary>
        /// id
        /// </summary>
        public string sID { get; set; }


    }
 
}
