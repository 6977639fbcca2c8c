/*
 * Describes an equipment node by type, number and name; IsChild defaults to false.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_C_EQUIPMENT
    {
        public string Type { get; set; }
        public bool IsChild { get; set; }
        public string EqNo { get; set; }
        public string EqName { get; set; }
    }
}
