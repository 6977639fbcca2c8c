/*
 * GN_ST_ST_P is a plain int, so an unset value reads 0, not null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_LU_GN_ST
    {
        public string GN_ST_EN { get; set; }
        public int GN_ST_ST_P { get; set; }
        public string GN_ST_DE { get; set; }

    }
}
