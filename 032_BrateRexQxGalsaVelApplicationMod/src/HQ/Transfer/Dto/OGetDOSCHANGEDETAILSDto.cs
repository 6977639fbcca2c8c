/*
 * Adds to MsgDto a Dossiername, a list of Transfer Phone_DOSCHANGEDETAILS rows and four further
 * strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto
{
    public class OGetDOSCHANGEDETAILSDto : MsgDto
    {

        /// <summary>
        /// 档案名称—数字目录
        /// </summary>
        public string Dossiername { get; set; }

        public List<Phone_DOSCHANGEDETAILS> listDosChangeDetails { get; set; }

        /// <summary>
        /// These four strings sit on the DTO itself, since Transfer's Phone_DOSCHANGEDETAILS has no
        /// such fields.
        /// </summary>
        public string Departattn { get; set; }

        public string Libattn { get; set; }

        public string Recattn { get; set; }

        public string Attn { get; set; }




    }
}
