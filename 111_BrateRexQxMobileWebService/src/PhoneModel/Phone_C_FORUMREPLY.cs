/*
 * Holds one reply with its attachments as Phone_C_DOCUMENT items. C_DOCUMENT_LIST is null on a new
 * instance, and FR_ID is a non-nullable int that reads 0 until set.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 帖子回复
    /// </summary>
    public partial class Phone_C_FORUMREPLY
    {
        public IList<Phone_C_DOCUMENT> C_DOCUMENT_LIST { get; set; }

        public int FR_ID { get; set; }

        public string FR_FOCODE { get; set; }

        public string FR_RAISER { get; set; }

        public Nullable<DateTime> FR_RAISETIME { get; set; }

        public string FR_CONTENT { get; set; }

    }

}
