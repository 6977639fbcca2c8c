/*
 * Empty type with no members, so it carries no data.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.PhoneModel
{
    public class Phone_DOSSIERBORROW
    {
    }
}
