/*
 * Paged flow-run query for the meeting module. The request filters by run code, initiator user
 * name and entity id with pageindex and pagesize, and the reply extends MsgDto with rows and a
 * count.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Domain.Entities;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto
{
    /// <summary>
    ///流程
    /// </summary>
    public class IGetFLOW_RUNDto : IBaseDto
    {
        public String RunCode { get; set; }
        public String Fqusername { get; set; }
        public String Entityid { get; set; }
        public int pageindex { get; set; }
        public int pagesize { get; set; }
    }
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }

        public int count { get; set; }
    }

}
