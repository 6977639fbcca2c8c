namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    /// <summary>The kind of a control result (Phone_Ctl_Result.CTL_RESULT_TYPE): KCS, an exam step.</summary>
    public enum CtlResultCtlType
    {
        KCS
    }
}
