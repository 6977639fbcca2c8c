/*
 * Flat meeting-management row made of the M_-prefixed columns plus five *_NAME display columns.
 * Dates and times are carried as strings, so whatever fills or reads this type does the parsing
 * and formatting. Only M_STATE, M_SHOWSTATE and M_CLICKSTATE are typed, as nullable ints, so null
 * marks an unset value that is distinct from zero.
 */
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_C_MEETINGMANAGE
    {
        public string M_CODE { get; set; }
        public string M_RECORDTIME { get; set; }
        public string M_RECORDPERSON { get; set; }
        public string M_DATE { get; set; }
        public string M_PUTPERSON { get; set; }
        public string M_PUTTIME { get; set; }
        public string M_CONTENT { get; set; }
        public string M_WORKPLAN { get; set; }
        public string M_PERFORPERSON { get; set; }
        public string M_TASKTIME { get; set; }
        public string M_TASKCONDITION { get; set; }
        public string M_REMARK { get; set; }
        public string M_THEME { get; set; }
        public string M_COMPERE { get; set; }
        public string M_METTINGTIME { get; set; }
        public string M_WEEK { get; set; }
        public string M_ZDEPT { get; set; }
        public string M_PDEPT { get; set; }
        public string M_TDEPT { get; set; }
        public string M_STARTIME { get; set; }
        public string M_ENDTIME { get; set; }
        public string M_FACTTIME { get; set; }
        public int? M_STATE { get; set; }
        public string M_TYPE { get; set; }
        public string M_CHILDID { get; set; }
        public string M_WORKPLAN2 { get; set; }
        public int? M_SHOWSTATE { get; set; }
        public int? M_CLICKSTATE { get; set; }
        public string M_DISTRIBUTOR { get; set; }
        public string FP_NAME { get; set; }
        public string TC_NAME { get; set; }
        public string TDDP_NAME { get; set; }
        public string ZRDP_NAME { get; set; }    
        public string PHDP_NAME { get; set; }
        
    }
}
