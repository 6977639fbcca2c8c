/*
 * Carries AL_ header fields whose names match Phone_LK_AL_EXT, plus US_ID, and a ddtm list of
 * ALOCLINE entries pairing PY_LOCALPOLICYNO with a Quantity. AL_RAISEDATE and Quantity are strings
 * here, and Phone_LK_AL_EXT holds AL_RAISEDATE as DateTime, so both need parsing before use.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto
{
    /// <summary>
    /// 移动端库存维护列表查询
    /// </summary>
    public class IGetMMALOCEXTAddDto
    {
        public string AL_NAME { get; set; }
        public string AL_MATERIAL { get; set; }
        public string AL_LOCATION { get; set; }
        public string AL_RAISE { get; set; }
        public string AL_RAISEDATE { get; set; }
        public string AL_PROJECT { get; set; }
        public string AL_PROJECTNAME { get; set; }
        public string AL_MACODE { get; set; }
        public string AL_POCODE { get; set; }
        public string AL_PONAME { get; set; }
        public string AL_REASON { get; set; }
        public string AL_PURPOSE { get; set; }
        public string COMPANY_ID { get; set; }
        public string US_ID { get; set; }

        public List<ALOCLINE> ddtm { get; set; }
    }
    public class ALOCLINE 
    {
        public string PY_LOCALPOLICYNO { get; set; }
        public string Quantity { get; set; }
 
    }
 
}
