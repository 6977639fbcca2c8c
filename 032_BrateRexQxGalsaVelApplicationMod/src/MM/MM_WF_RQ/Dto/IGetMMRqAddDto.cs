/*
 * Request shape with no base type, holding one CodeId string.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.Dto
{
    public class IGetMMRqAddDto
    {
        public string CodeId { get; set; }
    }
}
