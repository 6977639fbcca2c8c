/*
 * File request that derives from IFileDto instead of IListDto, adding a fileName and the three key
 * strings also found on IShowPicPathDto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class IUploadFileDto : IFileDto
    {
        public string pl_wk_userdef4 { get; set; }

        public string fileName { get; set; }

        public string PL_WK_EQ_MA_NO_P { get; set; }

        public string PL_WK_LB { get; set; }
    }
}
