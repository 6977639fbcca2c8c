/*
 * Minimal project entry of id, name and number, all strings with no checks.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_C_PROJECT_List
    {

        public string PROJECT_ID { get; set; }
        public string PROJECT_NAME { get; set; }
        public string PROJECT_NO { get; set; }
    }
}
