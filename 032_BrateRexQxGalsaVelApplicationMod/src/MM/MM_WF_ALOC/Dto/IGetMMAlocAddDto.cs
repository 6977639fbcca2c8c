/*
 * Carries AlCode and AL_ and US_ header strings with a ddtm list of ALLINE entries. Each ALLINE
 * names LQ_PC_NO and PA_PREALLOCNO_P, matching fields on Phone_ST_LOCALPOLICYQUANTITY and
 * Phone_ST_PREALLOCATIONS, and holds a ddRFIDtm list of RFIDLINE entries. OutQuantity is a string,
 * so it must be parsed before any arithmetic.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto
{
    /// <summary>
    /// 移动端库存维护列表查询
    /// </summary>
    public class IGetMMAlocAddDto
    {
        /// <summary>
        /// id
        /// </summary>
        public string AlCode { get; set; }
        public string AL_COSTCENTER { get; set; }
        public string AL_PROJECT { get; set; }
        public string AL_BUDGETNO { get; set; }
        public string AL_RAISE { get; set; }
        public string US_COMPANY { get; set; }
        public string US_CODE { get; set; }

        public List<ALLINE> ddtm { get; set; }


    }
    public class ALLINE 
    {
        public string LQ_PC_NO { get; set; }
        public string PA_PREALLOCNO_P { get; set; }
        

        public List<RFIDLINE> ddRFIDtm { get; set; }
    }
    public class RFIDLINE 
    {
        public string RS_LOCALPOLICYNO { get; set; }
        public string RS_RFID { get; set; }
        public string OutQuantity { get; set; }
    }
 
}
