/*
 * Request payload for creating a permit, carrying description, equipment, work, location, user,
 * team, phone and schedule values, all as plain strings, on top of IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class ICreatePermitDto : IBaseDto
    {
        public string Desc { get; set; }
        public string CreateId { get; set; }
        public string EqNo { get; set; }
        public string WorkNo { get; set; }
        public string ZyId { get; set; }
        public string Unit { get; set; }
        public string LocationDesc { get; set; }
        public string UserId { get; set; }
        public string PWD { get; set; }
        public string head { get; set; }
        public string Team { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// SchedStart and SchedFinish are strings, so this type checks neither a date format nor
        /// that start comes before finish.
        /// </summary>
        public string SchedStart { get; set; }
        public string SchedFinish { get; set; }
    }
}
