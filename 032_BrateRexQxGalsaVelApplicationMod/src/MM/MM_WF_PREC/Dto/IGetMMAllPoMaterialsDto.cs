/*
 * Standalone input with one CodeID string and no base type.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto
{
    public class IGetMMAllPoMaterialsDto
    {
        //编码
        public string CodeID { get; set; }
    }
}
