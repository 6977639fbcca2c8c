/*
 * Holds one person's participation record for the phone client: IDs, start and end times as
 * strings, nullable scores and flags, and a list of Phone_TR_EX_EX items.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_US_TS
    {
        ///人员ID
        public string US_TS_ID { set; get; }

        ///人员ID
        public string US_TS_US_ID { set; get; }

        ///人员记录ID
        public string US_TS_TS_ID { set; get; }

        ///记录名称
        public string US_TS_TS_NM { set; get; }

        ///分数
        public System.Nullable<double> US_TS_TS_SC { set; get; }

        ///输出
        public System.Nullable<int> US_TS_PT { set; get; }

        ///安全活动ID
        public string US_TS_PA_ID { set; get; }

        ///自学开始时间
        public string TS_FR_DT { set; get; }

        ///自学完成时间
        public string TS_TO_DT { set; get; }

        ///参加开始时间
        public string US_TS_FR_DT { set; get; }

        ///参加完成时间
        public string US_TS_TO_DT { set; get; }

        ///分数
        public System.Nullable<double> US_TS_SC { set; get; }

        ///参加活动类型
        public string US_TS_TS_TY { set; get; }

        ///是否阅读公告
        public string IS_READ { set; get; }

        ///是否共享
        public System.Nullable<int> TS_MD_UP { set; get; }

        ///类型
        public System.Nullable<int> PA_PS_MK { set; get; }

        /// <summary>
        /// Null until assigned; each Phone_TR_EX_EX may carry its own Phone_LK_EX_QU list. Scores
        /// above are double?, while Phone_TR_PA_TS keeps PA_TS_SC as int?.
        /// </summary>
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }
    }
}
