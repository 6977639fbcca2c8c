using System.Collections.Generic;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.PhoneModel
{
    /// <summary>
    /// A graded work permit (SA_WO_SD, entity PE_FJPermit) as sent to the phone: codes with their
    /// display texts, dates as text, and on the detail its isolation, risk assessment, highest
    /// operation ticket, risk measures, safety measures and work steps.
    /// </summary>
    public class Phone_SA_WO_SD
    {
        public string WO_SD_NO_P { get; set; }
        public string WO_SD_DE { get; set; }
        public int? WO_SD_ST_NO { get; set; }
        public string WO_SD_ST_NO_Desc { get; set; }
        public string ENTITY_ID { get; set; }
        public string COMPANY_ID { get; set; }
        public string WO_SD_TY_Desc { get; set; }
        public string WO_SD_IC { get; set; }
        public string WO_SD_RK_TY { get; set; }
        public string WO_SD_RK_TY_Desc { get; set; }
        public List<string> PEimgList { get; set; }
        public string WO_SD_AP_ID { get; set; }
        public string WO_SD_AP_DT { get; set; }
        public string WO_SD_CS_ID { get; set; }
        public string WO_SD_CS_DT { get; set; }
        public string WO_SD_IS_ID { get; set; }
        public string WO_SD_LO_Desc { get; set; }
        public string JOBTEAM { get; set; }
        public string JOBMEMBER { get; set; }
        public string WO_SD_TEL { get; set; }
        public string WO_SD_EQ { get; set; }
        public string WO_SD_EQ_Desc { get; set; }
        public string WO_SD_VF_DT { get; set; }
        public string WO_SD_VT_DT { get; set; }
        public string SA_WO_ZY { get; set; }
        public string WO_SD_YX_ZY { get; set; }

        public Phone_SA_SA_IC GetSA_SA_IC { get; set; }
        public RA_RA_RA GetRA_RA_RA { get; set; }
        public OP_OP_TK _OP_OP_TK { get; set; }
        public List<Phone_LK_RA_CT> Phone_LK_RA_CT { get; set; }
        public List<Phone_LK_SD_IS> Phone_LK_SD_IS { get; set; }
        public List<Phone_LK_RA_ST> Phone_LK_RA_ST { get; set; }
    }
}
