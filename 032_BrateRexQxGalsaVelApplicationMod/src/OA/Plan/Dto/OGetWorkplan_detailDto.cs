/*
 * Reply for a work plan view: four header strings, then four separate lists of
 * Phone_Workplan_detail rows, each null until assigned and filled independently of the others.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto
{
    public class OGetWorkplan_detailDto : MsgDto
    {
        public string TitleName { get; set; }
        /// <summary>
        /// KaoheDate is text rather than a DateTime, so its format is whatever the filling code
        /// writes.
        /// </summary>
        public string KaoheDate { get; set; }
        public string UserName { get; set; }
        public string Position { get; set; }
        public List<Phone_Workplan_detail> listPhone_Workplan_top { get; set; }
        public List<Phone_Workplan_detail> listPhone_Workplan_top1 { get; set; }
        public List<Phone_Workplan_detail> listPhone_Workplan_bottom { get; set; }
        public List<Phone_Workplan_detail> listPhone_Workplan_bottom1 { get; set; }
    }
}
