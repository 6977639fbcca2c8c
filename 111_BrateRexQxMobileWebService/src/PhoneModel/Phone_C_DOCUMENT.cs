/*
 * Describes one attachment. Both Phone_C_FORUMREPLY and Phone_LK_BU_BK hold lists of it.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 附件表
    /// </summary>
    public partial class Phone_C_DOCUMENT
    {

        /// <summary>
        /// DC_ID is a non-nullable decimal, so an unset id reads as 0.
        /// </summary>
        public decimal DC_ID { get; set; }

        public string DC_DESCRIPTION { get; set; }

        public string DC_PATH { get; set; }

        public Nullable<DateTime> DC_DATE { get; set; }

        public Nullable<decimal> DC_LENGTH { get; set; }

    }

}
