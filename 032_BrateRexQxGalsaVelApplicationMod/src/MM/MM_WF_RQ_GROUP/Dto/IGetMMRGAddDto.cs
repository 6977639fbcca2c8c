/*
 * Single-field input: one CodeId string, with no base class.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.Dto
{
   public class IGetMMRGAddDto
    {
       public string CodeId { get; set; }
    }
}
