/*
 * Request that adds three string keys to IBaseDto: DOCID, UserID and COMPANYID. All three stay
 * null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IDianZanDto : IBaseDto
    {
        public string DOCID { get; set; }
        public string UserID { get; set; }
        public string COMPANYID { get; set; }
    }
}
