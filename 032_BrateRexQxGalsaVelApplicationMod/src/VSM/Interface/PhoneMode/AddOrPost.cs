/*
 * Four strings, clientId, orgIndexCode, orgName and parentIndexCode, all null until set; nothing
 * here requires any of them, including the parent code.
 */
using System.Security.Cryptography;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.PhoneMode
{
    public class AddOrPost
    {
       
           
            public string clientId { get; set; }
            public string orgIndexCode { get; set; }

            public string orgName { get; set; }

            public string parentIndexCode  { get; set; }
           
    }
}
