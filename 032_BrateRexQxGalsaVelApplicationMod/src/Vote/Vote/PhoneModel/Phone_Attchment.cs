/*
 * Attachment record in which every field, including Time and Size, is a string. Url and Url1 are
 * two separate paths, and both stay null until set.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneModel
{
    public class Phone_Attchment
    {
        public String ID { get; set; }
        public String AttchID { get; set; }
        public String Name { get; set; }
        public String Type { get; set; }
        public String Time { get; set; }
        public String UserID { get; set; }
        public String Size { get; set; }
        public String Url { get; set; }

        /// <summary>
        /// 下载路径
        /// </summary> 
        public String Url1 { get; set; }
    }
}
