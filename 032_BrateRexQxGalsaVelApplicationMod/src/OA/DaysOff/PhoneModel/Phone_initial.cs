/*
 * Bundles business, flow, node and entity IDs, company and unit values, and a username with three
 * string lists (BusType, PostType and Marriage) for the DaysOff module.
 */
using BrateRex.Qx.GalsaVel.Application.Helper;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.PhoneModel
{
    /// <summary>
    /// The three lists are never created here, so each is null until a caller assigns it.
    /// </summary>
    public class Phone_initial
    {

        public string BusinessID { get; set; }

        /// <summary>
        /// The block-bodied properties from FLOWID through Unitid are ordinary auto-properties with
        /// no extra logic.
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
        /// 休假类型
        /// </summary>
        public List<string> BusType { get; set; }

        /// <summary>
        /// 职务职称
        /// </summary>
        public List<string> PostType { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        public List<string> Marriage { get; set; }
    }
}
