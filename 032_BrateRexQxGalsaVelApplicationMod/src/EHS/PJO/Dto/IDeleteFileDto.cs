/*
 * Extends IDetailDto with one string, PJO_IMG_OR, named as in Phone_LK_PJO_IMG.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IDeleteFileDto : IDetailDto
    {
        //需上传的的档案编号
        public string PJO_IMG_OR { set; get; }
    }
}
