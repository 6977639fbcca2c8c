/*
 * Holds one post's fields and keeps no list of replies. Phone_C_FORUMREPLY holds no object
 * reference to this class, only its own FR_FOCODE string.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 帖子表
    /// </summary>
    public partial class Phone_C_FORUM
    {

        public string FO_CODE { get; set; }

        public string FO_TITLE { get; set; }

        public string FO_CONTENT { get; set; }

        public string FO_TYPE { get; set; }

        public string FO_STATUS { get; set; }

        public string FO_RAISER { get; set; }

        public Nullable<DateTime> FO_RAISETIME { get; set; }

        /// <summary>
        /// Nothing here updates FO_LOOKNUM or FO_REPLYNUM, which are nullable ints. FO_TOP is a
        /// nullable bool, where null differs from false.
        /// </summary>
        public Nullable<int> FO_LOOKNUM { get; set; }

        public Nullable<int> FO_REPLYNUM { get; set; }

        public Nullable<bool> FO_TOP { get; set; }

    }

}
