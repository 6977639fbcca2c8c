/*
 * A plain CODE and NAME pair of strings with no defaults and no behaviour of its own, so both are
 * null until set.
 */
using System.Web;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Application.Dto.Module;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_ListType
    {
        public string CODE { get; set; }

        public string NAME { get; set; }
    }
}
