/*
 * Two flat records with string-only fields and no base DTO: IReturnPermitQUAVIZADto holds one
 * permit row with its codes, names, descriptions and time values, and IReturnBZUserQUAVIZADto
 * holds one team-member row. The first nests a list of the second in TEAMMEMBERS.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class IReturnPermitQUAVIZADto
    {
        public string WO_SD_NO_P { get; set; }
        public string WO_SD_YX_NO_P { get; set; }
        public string WO_SD_WO_NO { get; set; }
        public string WO_SD_EQ_NO { get; set; }
        public string SA_EQ_DE { get; set; }
        public string WO_SD_TY { get; set; }
        public string WO_SD_TY_DESC { get; set; }
        public string WO_SD_ST_NO { get; set; }
        public string WO_SD_ST_DESC { get; set; }
        public string WO_SD_IS_ID { get; set; }
        public string WO_SD_IS_NAME { get; set; }
        public string WO_SD_AJ_ID { get; set; }
        public string WO_SD_AJ_NAME { get; set; }
        public string WO_SD_DE { get; set; }
        public string WO_SD_LO_DESC { get; set; }
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// The _TI and _DT fields are typed string, so any date or time parsing and format checking
        /// happens outside this type.
        /// </summary>
        public string WO_SD_VF_TI { get; set; }
        public string WO_SD_VT_TI { get; set; }
        public string WO_SD_VF_DT { get; set; }
        public string WO_SD_VT_DT { get; set; }
        public string WO_SD_YQT_DT { get; set; }
        public string WO_SD_CR_DT { get; set; }
        public string WO_SD_CA_DT { get; set; }
        public string WO_SD_AR { get; set; }
        /// <summary>
        /// JOBMEMBER is a single string, while TEAMMEMBERS is a typed list that stays null, not
        /// empty, until assigned.
        /// </summary>
        public string JOBMEMBER { get; set; }
        public List<IReturnBZUserQUAVIZADto> TEAMMEMBERS { get; set; }
    }

    public class IReturnBZUserQUAVIZADto
    {
        /// <summary>
        /// This field has the same name, WO_SD_NO_P, as the parent record's first field.
        /// </summary>
        public string WO_SD_NO_P { get; set; }
        public string USER_CODE { get; set; }
        public string USER_NAME { get; set; }
    }
}
