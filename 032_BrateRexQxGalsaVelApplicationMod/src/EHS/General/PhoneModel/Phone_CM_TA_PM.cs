namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 关系表
    /// </summary>
    public class Phone_CM_TA_PM
    {
    }
}
