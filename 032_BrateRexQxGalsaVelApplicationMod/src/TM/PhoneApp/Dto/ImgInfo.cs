/*
 * Image record with nullable numeric, date and flag fields plus several URL and id strings; the
 * value-type fields use Nullable<T>, so an unset value stays null rather than 0 or a default date.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class ImgInfo
    {
        public Nullable<double> IMG_LENTH { get; set; }
        /// <summary>
        /// strUrl1, strUrl and IMG_URL are three separate strings, and nothing here keeps them in
        /// step.
        /// </summary>
        public string strUrl1 { get; set; }
        public string strUrl { get; set; }
        public string DELETEID { get; set; }
        public Nullable<DateTime> SY_US { get; set; }
        public string SY_UB { get; set; }
        public Nullable<DateTime> SY_IS { get; set; }
        public string SY_IB { get; set; }
        public Nullable<int> IMG_OR { get; set; }
        public string COMPANYID { get; set; }
        public string IMG_URL { get; set; }
        public string SV_NO_P { get; set; }
        public string CODE_ID { get; set; }
        public Nullable<int> DELETEFLAG { get; set; }
        public Nullable<DateTime> DELETEDATE { get; set; }
    }
}
