/*
 * Holds ApiKey and ApiSecret as two plain strings, both null until set, with no other members.
 */
using System.Security.Cryptography;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.PhoneMode
{
    public class Secret
    {
        public string ApiKey { get; set; }

        public string ApiSecret { get; set; }

    }
}
