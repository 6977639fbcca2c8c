/*
 * Input that holds a single CodeId string; unlike the other Dtos here, it derives from no base
 * class.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.Dto
{
   public class IGetMMMaterialCutDetailDto
    {
       public string CodeId
       {
          get;
          set;
       }
    }
}
