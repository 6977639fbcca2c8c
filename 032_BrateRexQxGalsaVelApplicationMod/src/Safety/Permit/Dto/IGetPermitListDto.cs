/*
 * Extends IListDto with properties that are all strings, does no parsing or checking, and every
 * property is null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class IGetPermitListDto : IListDto
    {
        public string EQ_MA_NO_P { get; set; }
        public string EQ_MA_DE { get; set; }
        public string WO_SD_DE { get; set; }
        public string WO_SD_ST_NOs { get; set; }
        public string WO_SD_YX_ZY { get; set; }
        public string WO_SD_VF_DT { get; set; }
        public string WO_SD_VT_DT { get; set; }
        public string WO_SD_TY { get; set; }
        /// <summary>
        /// The _Begin and _End values are plain strings, so nothing checks that Begin comes before
        /// End, and compared as strings they order by characters, not by any parsed value.
        /// </summary>
        public string WO_SD_CS_DT_Begin { get; set; }
        public string WO_SD_CS_DT_End { get; set; }
        public string WO_SD_RK_TY { get; set; }
        public string WO_SD_AR_LO { get; set; }
        public string WO_SD_AR_LO_Desc { get; set; }
        public string WO_SD_AR_LO_Code { get; set; }
        public string StrOverDT { get; set; }
    }
}
