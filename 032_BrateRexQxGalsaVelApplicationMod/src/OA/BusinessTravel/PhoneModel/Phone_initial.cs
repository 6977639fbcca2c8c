/*
 * Bundles business, flow, node and entity IDs, company and unit values, a username, and a BusType
 * list of strings, all as plain auto-properties.
 */
using BrateRex.Qx.GalsaVel.Application.Helper;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel
{
    public class Phone_initial
    {

        public string BusinessID { get; set; }

        /// <summary>
        /// The expanded get and set blocks behave the same as the one-line auto-properties, and no
        /// extra logic runs on access.
        /// </summary>
        public string FLOWID
        {
            get;
            set;
        }

        public string NodeID
        {
            get;
            set;
        }

        public string EntityID
        {
            get;
            set;
        }

        public string CompanyID
        {
            get;
            set;
        }

        public string Unit
        {
            get;
            set;
        }

        public string Unitid
        {
            get;
            set;
        }

        public string UserName { get; set; }

        /// <summary>
        /// 出差类型
        /// </summary>
        public List<string> BusType { get; set; }
    }
}
