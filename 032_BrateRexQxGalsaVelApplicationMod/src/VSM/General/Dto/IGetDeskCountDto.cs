/*
 * Holds ItemType, UserType, Company and UserId as strings, all null until set; it derives from
 * IBaseDto directly rather than from IListDto or IDetailDto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.Public.Config;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetDeskCountDto : IBaseDto
    {
        public string ItemType { get; set; }

        public string UserType { get; set; }

        public string Company { get; set; }

        public string UserId { get; set; }

    }
}
