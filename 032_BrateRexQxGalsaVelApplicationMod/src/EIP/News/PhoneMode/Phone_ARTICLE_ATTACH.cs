/*
 * Flat record for one attached file; Phone_DT_ARTICLE nests a list of these as its attachments.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode
{
    public class Phone_ARTICLE_ATTACH
    {
        public int ID { get; set; }

        public int ARTICLE_ID { get; set; }
        
        public string FILE_NAME { get; set; }

        public string FILE_PATH { get; set; }

        /// <summary>
        /// FILE_SIZE is a 32-bit int, so its range is that of Int32.
        /// </summary>
        public int FILE_SIZE { get; set; }

        public string FILE_EXT { get; set; }

        public int DOWN_NUM { get; set; }

        public int POINT { get; set; }
        public DateTime ADD_TIME { get; set; }     
    }
}
