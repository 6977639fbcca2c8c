namespace BrateRex.Qx.GalsaVel.Application.Dto
{
}
