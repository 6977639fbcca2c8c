/*
 * Reply grouping Phone_LK_AP_US entries under dates: each ResultList pairs a Date, kept as a
 * string rather than a DateTime, with the entries listed under it.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetLkApUsELDto : MsgDto
    {
        public List<ResultList> ResultLists { get; set; }

        public class ResultList
        {
            public string Date { get; set; }

            public List<Phone_LK_AP_US> _Phone_LK_AP_US_List { get; set; }
        }
    }
}
