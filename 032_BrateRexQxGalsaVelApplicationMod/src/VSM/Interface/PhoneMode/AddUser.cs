/*
 * Holds the same nine person strings as IAddUserDto, all null until set, but no faces list, so
 * moving data from IAddUserDto into this class leaves any face data behind.
 */
using System.Security.Cryptography;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.PhoneMode
{
    public class AddUser
    {
        public string personName { get; set; }
        public string gender { get; set; }
        public string orgIndexCode { get; set; }
        public string birthday { get; set; }
        public string phoneNo { get; set; }
        public string email { get; set; }
        public string certificateType { get; set; }
        public string certificateNo { get; set; }
        public string jobNo { get; set; }
    }
}
