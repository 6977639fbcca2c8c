/*
 * Request naming a record by pl_wk_userdef4, PL_WK_EQ_MA_NO_P and PL_WK_LB, the same three key
 * strings IUploadFileDto sends with a file.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class IShowPicPathDto : IListDto
    {
        public string pl_wk_userdef4 { get; set; }

        public string PL_WK_EQ_MA_NO_P { get; set; }

        public string PL_WK_LB { get; set; }
    }
}
