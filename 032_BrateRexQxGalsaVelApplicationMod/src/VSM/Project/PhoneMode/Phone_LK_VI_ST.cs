using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// 案件违章惩罚措施实体类
    /// </summary>
    public class Phone_LK_VI_ST
    {


        /// <summary>
        /// 用户代码
        /// </summary>
        public string UsCode { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        public string UsInfo { get; set; }



        /// <summary>
        /// 惩罚措施集合
        /// </summary>
        public List<LkViSt> LkViStList { get; set; }
        /// <summary>
        /// One penalty option. It is nested, so outside code names it Phone_LK_VI_ST.LkViSt.
        /// </summary>
        public class LkViSt
        {
            /// <summary>
            /// 违章惩罚措施编号
            /// </summary>
            public string VI_ST_NO { get; set; }

            /// <summary>
            /// 代号
            /// </summary>
            public string VI_ST_ID { get; set; }

            /// <summary>
            /// 姓名
            /// </summary>
            public string US_NAME { get; set; }

            /// <summary>
            /// 身份证号
            /// </summary>
            public string VU_IDCARDS { get; set; }

            /// <summary>
            /// 电话号码
            /// </summary>
            public string US_MOBILE { get; set; }

         
            /// <summary>
            /// 惩罚代码
            /// </summary>
            public string VI_ST_CODE { get; set; }

            /// <summary>
            /// 惩罚措施
            /// </summary>
            public string VI_ST_NAME { get; set; }

            /// <summary>
            /// 惩罚类型
            /// </summary>
            public string VI_ST_TYPE { get; set; }

            /// <summary>
            /// 惩罚级别
            /// </summary>
            public string VI_ST_LEVEL { get; set; }

            /// <summary>
            /// This field has no summary and holds display text.
            /// </summary>
            public string TY_NAME { get; set; }

            /// <summary>
            /// 适用最小分数
            /// </summary>
            public string VI_ST_MINSCORE { get; set; }

            /// <summary>
            /// 适用最大分数
            /// </summary>
            public string VI_ST_MAXSCORE { get; set; }

            /// <summary>
            /// 排序码
            /// </summary>
            public string VI_ST_INDEX { get; set; }

            /// <summary>
            /// 下限金额
            /// </summary>
            public string VI_ST_MINAMOUNT { get; set; }

            /// <summary>
            /// 上限金额
            /// </summary>
            public string VI_ST_MAXAMOUNT { get; set; }
        }
    }
}
