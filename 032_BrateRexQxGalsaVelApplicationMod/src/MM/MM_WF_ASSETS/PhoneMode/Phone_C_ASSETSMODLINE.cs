/*
 * Line row nested under Phone_C_ASSETSMOD.phone_C_ASSETSMODLINEs. Its ASM_ fields are named after
 * the header's AS_ fields, and it adds ASM_ZJCOST, ASM_JZCOST and ASM_UPSTATUSNAME.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.PhoneMode
{
    /// <summary>
    /// Phone_C_ASSETSMODLINE
    /// </summary>
    public class Phone_C_ASSETSMODLINE
    {
        public string ASM_LINENO { get; set; }

        public string ASM_MODCODE { get; set; }

        public string ASM_CODE { get; set; }

        public string ASM_NAME { get; set; }

        public string ASM_TYPE { get; set; }

        public string ASM_ORGANIZATION { get; set; }

        public string ASM_USERORGANIZATION { get; set; }

        public string ASM_USER { get; set; }

        public string ASM_ADMIN { get; set; }

        public string ASM_REGION { get; set; }

        public string ASM_SOURCE { get; set; }

        public string ASM_LOCATION { get; set; }

        public string ASM_MODEL { get; set; }

        public string ASM_UNIT { get; set; }

        public decimal? ASM_COST { get; set; }

        /// <summary>
        /// ASM_COST, ASM_TERM, ASM_ZJCOST and ASM_JZCOST are nullable decimals, so absence stays
        /// null; no field here is computed from another.
        /// </summary>
        public decimal? ASM_TERM
        { get; set; }

        public DateTime? ASM_BUYDATE { get; set; }

        public string ASM_SUPPLIER { get; set; }

        public string ASM_MEMO
        {
            get;
            set;
        }

        /// <summary>
        /// ASM_STATUS is a non-nullable int that defaults to 0, while ASM_STATUSNAME and
        /// ASM_UPSTATUSNAME are independent strings.
        /// </summary>
        public int ASM_STATUS { get; set; }

        public string ASM_COMPANY { get; set; }

        public string ASM_STATUSNAME { get; set; }

        public string ASM_REGIONNAME { get; set; }

        /// <summary>
        /// ASM_RAISEDATE is a non-nullable DateTime, unlike ASM_BUYDATE, so an unset value reads as
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime ASM_RAISEDATE { get; set; }

        public string ASM_RAISE { get; set; }

        public string ASM_UPSTATUSNAME { get; set; }

        public string ASM_CONTENT { get; set; }

        public decimal? ASM_ZJCOST { get; set; }

        public decimal? ASM_JZCOST { get; set; }

        public string ASM_USERNAME { get; set; }

        public string ASM_ADMINNAME { get; set; }

        public string RAISE_USERNAME { get; set; }

        public string ASM_TYPENAME { get; set; }

        public string ASM_ORGANIZATIONMAME { get; set; }

        public string ASM_USERORGANIZATIONNAME { get; set; }

    }
}
