namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    /// <summary>
    /// Control result carried as an id, a type and a value string.
    /// </summary>
    public class Phone_Ctl_Result
    {

        public string CTL_ID { get; set; }

        public string CTL_TYPE { get; set; }

        public string CTL_VALUE { get; set; }
    
        /// <summary>The kind of result (an exam step: KCS) and whether it is finished (1) or not (0).</summary>
        public CtlResultCtlType? CTL_RESULT_TYPE { get; set; }

        public int? CTL_RESULT_ISEND { get; set; }

        /// <summary>The worker the result is for.</summary>
        public string AP_US_ID { get; set; }
    }
}
