/*
 * Extends CM_TA_PM with one auto-implemented string property, PM_ST_UT.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    public class PM_Temp : CM_TA_PM
    {
        public string PM_ST_UT
        {
            get;
            set;
        }
    }
}
