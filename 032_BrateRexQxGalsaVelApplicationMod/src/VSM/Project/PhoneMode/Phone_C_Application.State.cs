namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// An application's admission state (200/300/350) and whether it needs an exam and that exam
    /// is in time, as the VALLATOR project service's worker list reads them.
    /// </summary>
    public partial class Phone_C_Application
    {
        public int? AP_STATE { get; set; }

        public bool IS_EXAM { get; set; }

        public bool EXAME_IN_TIME { get; set; }
    }
}
