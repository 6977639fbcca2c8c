using System.Collections.Generic;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel
{
    /// <summary>
    /// A work permit (SA_WO_SD) as sent to the phone: codes with their display texts (_Desc,
    /// _Name), dates as text, and on the detail its isolation, risk assessment, highest operation
    /// ticket, risk measures and attachments.
    /// </summary>
    public class Phone_SA_WO_SD
    {
        public string WO_SD_NO_P { get; set; }
        public string WO_SD_DE { get; set; }
        public int? WO_SD_ST_NO { get; set; }
        public string WO_SD_ST_NO_Desc { get; set; }
        public string ENTITY_ID { get; set; }
        public string COMPANY_ID { get; set; }
        public string WO_SD_TY { get; set; }
        public string WO_SD_TY_Desc { get; set; }
        public string WO_SD_IC { get; set; }
        public string WO_SD_RK_TY { get; set; }
        public string WO_SD_RK_TY_Desc { get; set; }
        public List<string> PEimgList { get; set; }
        public string WO_SD_AP_ID { get; set; }
        public string WO_SD_AP_ID_Name { get; set; }
        public string WO_SD_AP_DT { get; set; }
        public string WO_SD_CS_ID { get; set; }
        public string WO_SD_CS_ID_Name { get; set; }
        public string WO_SD_CS_DT { get; set; }
        public string WO_SD_IS_ID { get; set; }
        public string WO_SD_IS_ID_Name { get; set; }
        public string WO_SD_EX_NM { get; set; }
        public string WO_SD_EX_NM_Name { get; set; }
        public string WO_SD_AR_ID { get; set; }
        public string WO_SD_AR_LO { get; set; }
        public string WO_SD_AR_LO_Desc { get; set; }
        public string EQ_LO_USERDEF3 { get; set; }
        public string WO_SD_LO_Desc { get; set; }
        public string JOBTEAM { get; set; }
        public string JOBMEMBER { get; set; }
        public string WO_SD_TEL { get; set; }
        public string WO_SD_EQ { get; set; }
        public string WO_SD_EQ_Desc { get; set; }
        public string WO_SD_VF_DT { get; set; }
        public string WO_SD_VT_DT { get; set; }
        public string SA_WO_ZY { get; set; }
        public string SA_WO_ZY_Desc { get; set; }
        public string WO_SD_YX_ZY { get; set; }
        public string RA_RA_FX_DJ { get; set; }

        public Phone_SA_SA_IC GetSA_SA_IC { get; set; }
        public RA_RA_RA GetRA_RA_RA { get; set; }
        public OP_OP_TK _OP_OP_TK { get; set; }
        public List<Phone_LK_RA_CT> Phone_LK_RA_CT { get; set; }
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENT_List { get; set; }
    }
}
