/*
 * Book record in which BID, ALLCOUNT and SURECOUNT are ints. Price, press time, read count, insert
 * time and page number are all strings. Any arithmetic or date comparison on those string fields
 * first needs a parse.
 */
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.PhoneModel
{
    public class Phone_Book
    {
        public int BID { get; set; }
        public string BOOKNAME { get; set; }
        public string BOOKTYPE { get; set; }
        public string WRITER { get; set; }
        public string PRESS { get; set; }
        /// <summary>
        /// ALLCOUNT and SURECOUNT are non-nullable ints, so each is 0 when never set.
        /// </summary>
        public int ALLCOUNT { get; set; }
        public int SURECOUNT { get; set; }
        public string IMAGE_URL { get; set; }
        public string FILE_URL { get; set; }
        public string PRICE { get; set; }
        public string SHORTINTRO { get; set; }
        public string PRESSTIME { get; set; }
        public string READCOUNT { get; set; }
        public string INSERTUSER { get; set; }
        public string INSERTTIME { get; set; }
        public string FILENAME { get; set; }
        public string IMGNAME { get; set; }
        public string PAGENO { get; set; }
    }
}
