/*
 * Carries one daily safety-points record for the phone client as strings, pairing each person and
 * unit ID with its display name.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Serializable for runtime serializers.
    /// </summary>
    [Serializable]
    public class Phone_SAFETYCONDITION
    {
        public string SP_CODE { get; set; }             //安全日积分单

        public string SP_WORKSTATE { get; set; }        //状态

        public string SP_ZRR { get; set; }              //人员ID

        public string SP_ZRR_NM { get; set; }           //人员

        public string SP_LK_FT { get; set; }            //基层单位ID

        public string SP_LK_FT_NM { get; set; }         //基层单位

        /// <summary>
        /// Yes/no markers such as SP_DT_CE and SP_DT_LS are strings, so sender and reader must
        /// agree on the stored values.
        /// </summary>
        public string SP_DT_CE { get; set; }            //是否有反违章

        public string SP_IT_CE { get; set; }            //登记时间

        public string SP_EVENTWHY { get; set; }         //事件概况

        public string SP_AT_LY { get; set; }            //设备

        public string SP_DT_LS { get; set; }            //是否有隐患排查

        public string SP_IT_LS { get; set; }            //隐患排查时间

        public string SP_LS_TL { get; set; }            //隐患排查任务

        /// <summary>
        /// Three unlabelled text fields; nothing here relates them.
        /// </summary>
        public string SP_EVENTIDEA { get; set; }

        public string SP_EVENTIDEA2 { get; set; }

        public string SP_EVENTIDEA1 { get; set; }
    }
}
