/*
 * Three-string record that Phone_LK_IC_IS uses as the element type of both _SA_LC_IN_List and
 * _SA_LC_IN_Not_List.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    public class Phone_SA_LC_IN_List
    {
        public string IS_HI_KY_NO { get; set; }
        public string IS_HI_KY_PK_NO { get; set; }
         
        public string LC_IN_TY { get; set; }
    }

}
