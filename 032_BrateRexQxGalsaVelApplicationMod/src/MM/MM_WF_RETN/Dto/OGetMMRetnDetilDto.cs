/*
 * Declares an empty class with no access modifier, so it is internal to this assembly.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto
{
    class OGetMMRetnDetilDto
    {
    }
}
