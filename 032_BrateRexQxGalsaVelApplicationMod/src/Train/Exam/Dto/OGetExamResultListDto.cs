/*
 * Reply holding a list of Phone_LK_US_TS entries. Each entry may carry its own nested
 * Phone_TR_EX_EX list.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetExamResultListDto : MsgDto
    {
        public List<Phone_LK_US_TS> _Phone_LK_US_TS_List { get; set; }
    }
}
