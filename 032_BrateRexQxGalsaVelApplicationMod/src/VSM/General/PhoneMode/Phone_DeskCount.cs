/*
 * Holds ID, DESC and COUNT, all strings, so COUNT carries its number as text.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_DeskCount
    {
       
      public string  ID { get; set; }
      public string DESC { get; set; }
      public string COUNT { get; set; }
    }
}
