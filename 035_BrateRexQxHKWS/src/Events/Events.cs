/*
 * Reply shape for the event search. Code and msg wrap one page of events, and each Item records
 * what raised the event, where and when, who and which door, plus picture links.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.Events
{
    public class Item
    {
        public string eventId { get; set; }
        /// <summary>
        /// Optional numbers such as eventType and inAndOutType are nullable, so missing values stay
        /// null instead of turning into 0.
        /// </summary>
        public int? eventType { get; set; }
        public string eventLevel { get; set; }
        /// <summary>
        /// All times stay as the text the reply carries; nothing here parses them.
        /// </summary>
        public string eventTime { get; set; }
        public string sourceIndexCode { get; set; }
        public string sourceType { get; set; }
        public string source { get; set; }
        public string location { get; set; }
        public string duration { get; set; }
        public string plateNo { get; set; }
        public string createTime { get; set; }
        public string updateTime { get; set; }
        public string picUri { get; set; }
        public string picUrl { get; set; }
        public string lastModify { get; set; }
        public string personId { get; set; }
        public string personName { get; set; }
        public string orgIndexCode { get; set; }
        public string orgName { get; set; }
        public string doorIndexCode { get; set; }
        public string doorName { get; set; }
        public int? inAndOutType { get; set; }
        public string identityCardUri { get; set; }
        public string svrIndexCode { get; set; }
    }

    public class Data
    {
        /// <summary>
        /// The paging counters are plain ints, so an absent counter reads as 0.
        /// </summary>
        public int pageSize { get; set; }
        public List<Item> list { get; set; }
        public int total { get; set; }
        public int totalPage { get; set; }
        public int pageNo { get; set; }
    }

    public class EventsModel
    {
        public string code { get; set; }
        public string msg { get; set; }

        public Data data { get; set; }
    }
}
