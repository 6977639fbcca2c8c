/*
 * Adds COMPANY and Inside to IListDto; the constructor gives Inside the text "false" while COMPANY
 * starts null.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetLuUsTitleDto : IListDto
    {

        public IGetLuUsTitleDto()
        {
            // Seeding here means an absent Inside reads "false" rather than null.
            Inside = "false";

        }


        /// <summary>
        /// 公司编码
        /// </summary>
        public string COMPANY { get; set; }

        /// <summary>
        /// 是否社内
        /// </summary>
        public string Inside { get; set; }


    }
}
