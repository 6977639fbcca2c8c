/*
 * Article record for phone clients: besides its flat columns it nests attachments as
 * Phone_ARTICLE_ATTACH objects and extra named values as a string-to-string dictionary.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode
{
    public class Phone_DT_ARTICLE
    {
        public int ID { get; set; }

        public string TITLE { get; set; }

        public string LINK_URL { get; set; }

        public string CONTENT { get; set; }

        public int CHANNEL_ID { get; set; }

        public int CATEGORY_ID { get; set; }

        public string IMG_URL { get; set; }

        public string ZHAIYAO { get; set; }

        public int SORT_ID { get; set; }

        /// <summary>
        /// CLICK, IS_RED and IS_HOT are strings while IS_TOP and SORT_ID are ints, so these columns
        /// do not share one type.
        /// </summary>
        public string CLICK { get; set; }

        public int IS_TOP { get; set; }
        public string IS_RED { get; set; }

        public string IS_HOT { get; set; }

        public DateTime ADD_TIME { get; set; }

        public string EIP_NEWS_BUSSID { get; set; }
        public List<Phone_ARTICLE_ATTACH> _Phone_ARTICLE_ATTACH { get; set; }
        /// <summary>
        /// Keys and values are both strings, so any typed value must be converted by whoever reads
        /// it.
        /// </summary>
        public Dictionary<string, string> FIELDS { get; set; }
        public string CONTENT_URL { get; set; }
    }
}
