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
    }
}
