/*
 * A name/value pair of strings with no logic, usable as one option entry in a list.
 */
using BrateRex.Qx.Module;
using BrateRex.Qx.ModuleData;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Web;
using BrateRex.Qx.Public.Erp.Entity;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Utility.Security;
using System.Reflection;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// The two halves are independent, and nothing requires either to be set.
    /// </summary>
    public class Phone_DD_EHS_Box
    {

        /// <summary>
        /// The label half; null until assigned.
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// The value half; null until assigned.
        /// </summary>
        public string itemValue { get; set; }

        
    }

}
