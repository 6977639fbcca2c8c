/*
 * Request and reply shapes for a paged list of flow runs. The request filters by run code,
 * initiator user name and entity id, and the reply extends MsgDto with the rows plus a count.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.Dto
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
