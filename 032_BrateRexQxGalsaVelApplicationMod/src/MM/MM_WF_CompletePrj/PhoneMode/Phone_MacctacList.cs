/*
 * Six string members with no logic, all null until set. The lower-case names us_name and adduserid
 * stand as written.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode
{
    public class Phone_MacctacList
    {
        public string MATACCID { get; set; }

        public string HTID { get; set; }

        public string HTNAME { get; set; }

        public string SUPPNAME { get; set; }

        public string us_name { get; set; }

        public string adduserid { get; set; }
    }
}
