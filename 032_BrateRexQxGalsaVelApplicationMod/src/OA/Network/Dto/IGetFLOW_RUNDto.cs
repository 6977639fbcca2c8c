/*
 * Flow-run list query without paging. Unlike the sibling modules, the request has no pageindex or
 * pagesize, and the reply carries rows only, with no count.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Domain.Entities;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Network.Dto
{
    /// <summary>
    ///流程
    /// </summary>
    public class IGetFLOW_RUNDto : IBaseDto
    {
        public String RunCode { get; set; }
        public String Fqusername { get; set; }
        public String Entityid { get; set; }

    }
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }

}
