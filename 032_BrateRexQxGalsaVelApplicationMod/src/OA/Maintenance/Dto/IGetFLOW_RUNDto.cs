/*
 * Paged flow-run query whose reply rows are this module's Phone_FLOW_RUN. The request filters by
 * run code, initiator and entity id and carries pageindex and pagesize, and the reply adds a count
 * beside the list.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto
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
