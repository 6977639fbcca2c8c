/*
 * A code and a name, both strings, with no other members.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_LU_EVENT
    {

        public string Code { get; set; }

        public string  Name { get; set; }
    }
}
