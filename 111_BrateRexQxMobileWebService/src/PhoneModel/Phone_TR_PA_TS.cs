/*
 * Describes one safety activity for the phone client: IDs, nullable scores and dates, a plain int
 * state, project and supplier strings, and nested Phone_LK_PA_EX and Phone_LK_AP_US lists.
 * Phone_LK_PA_EX items nest Phone_TR_EX_EX, which nest Phone_LK_EX_QU, so a full activity is a
 * three-level tree below this class.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_TR_PA_TS
    {

        ///安全活动ID
        public string PA_TS_ID { set; get; }

        ///安全活动标识
        public string PA_TS_PA_ID { set; get; }

        ///描述
        public string PA_TS_DE { set; get; }

        ///安全活动类型
        public string PA_TS_TY { set; get; }

        ///分数
        public System.Nullable<int> PA_TS_SC { set; get; }

        ///类型
        public System.Nullable<int> PA_PS_MK { set; get; }

        ///图片
        public System.Nullable<int> PA_TS_PT { set; get; }

        ///开始时间
        public System.Nullable<System.DateTime> PA_TS_FR { set; get; }

        ///结束时间
        public System.Nullable<System.DateTime> PA_TS_TO { set; get; }

        ///发布人员ID
        public string PA_TS_RA_ID { set; get; }

        ///发布时间
        public System.Nullable<System.DateTime> PA_TS_RA_DT { set; get; }

        ///单位
        public string COMPANY_ID { set; get; }

        ///参与人ID
        public string PA_TS_US_TI { set; get; }

        ///状态
        public int PA_TS_ST { set; get; }

        ///对象类型
        public string PA_TS_US_TY { set; get; }

        /// <summary>
        /// PA_TS_ST above is a non-nullable int, so an unset state reads as 0 and cannot be told
        /// apart from a real 0.
        /// </summary>
        public string PA_TS_DP { get; set; }

        public string PA_TS_ZY { get; set; }

        public string PA_TS_PR { get; set; }

        public string PROJECT_NAME { get; set; }

        public string PROJECT_USER { get; set; }

        public string SUPPLIER_USER { get; set; }

        public string SUPPLIER_ID { get; set; }
        public string SUPPLIER_NAME { get; set; }
        public string PA_TS_VE { get; set; }

        public string PA_TS_RE { get; set; }

        /// <summary>
        /// US_TS_ID, US_TS_TS_NM and US_TS_TS_ID reuse Phone_LK_US_TS property names, letting one
        /// object carry those values flat.
        /// </summary>
        public string US_TS_ID { get; set; }

        public string US_TS_TS_NM { get; set; }

        public string US_TS_TS_ID { get; set; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<Phone_LK_PA_EX> listPhone_LK_PA_EX { get; set; }

        public List<Phone_LK_AP_US> ListPhone_LK_AP_US { set; get; }
    }
}
