/*
 * Single-field input: one CodeId string, with no base class and no other members.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement.Dto
{
    public class IGetMMRqAddDto
    {
       public string CodeId { get; set; }
    }
}
