/*
 * Request adding UserID and ZYID strings to IBaseDto. Here string and String name the same type.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetZYUSDto : IBaseDto
    {
        public String UserID { get; set; }
        public string ZYID { get; set; }
    }
}
