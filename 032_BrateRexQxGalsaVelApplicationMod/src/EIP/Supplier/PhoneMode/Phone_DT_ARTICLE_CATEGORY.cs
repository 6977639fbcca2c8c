/*
 * Category record with integer ID, CHANNEL_ID and PARENT_ID values, a title, call index, sort
 * order, and link and image URLs.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode
{
    public class Phone_DT_ARTICLE_CATEGORY
    {
        public int ID { get; set; }

        public int CHANNEL_ID { get; set; }

        public string TITLE { get; set; }

        public string CALL_INDEX { get; set; }
   
        public int PARENT_ID { get; set; }

        public int SORT_ID { get; set; }

        public string LINK_URL { get; set; }

        public string IMG_URL { get; set; }
    }
}
