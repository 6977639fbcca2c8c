/*
 * Adds TYNO and TYPARENT to IListDto as strings, each null until set; nothing here relates the two
 * values or requires either to be filled.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetLuLetypeDto : IListDto
    {
        /// <summary>
        /// 许可证类型
        /// </summary>
        public string TYNO { get; set; }

        /// <summary>
        /// 许可证父类型
        /// </summary>
        public string TYPARENT { get; set; }
    }
}
