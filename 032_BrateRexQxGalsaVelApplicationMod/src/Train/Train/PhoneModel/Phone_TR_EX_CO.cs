using System;
using System.Collections.Generic;


namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// Courseware card. TR_US_ID holds the play count as a string, despite its ID-style name.
    /// </summary>
    public class Phone_TR_EX_CO
    {
        /// <summary>
        /// 课件ID
        /// </summary>
        public string EX_CO_ID { get; set; }
        /// <summary>
        /// 课件名称
        /// </summary>
        public string EX_CO_NM { get; set; }
        /// <summary>
        /// 课件描述
        /// </summary>
        public string EX_CO_DE { get; set; }
        /// <summary>
        /// 课件封面
        /// </summary>
        public string EX_CO_CV { get; set; }
        /// <summary>
        /// 承包方ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 课件作者
        /// </summary>
        public string EX_CO_US { get; set; }
        /// <summary>
        /// 课件价格
        /// </summary>
        public Int32 EX_CO_POINT { get; set; }
        /// <summary>
        /// 课件得分
        /// </summary>
        public Nullable<Double> EX_CO_AS { get; set; }
        /// <summary>
        /// 播放人次
        /// </summary>
        public string TR_US_ID { get; set; }
        /// <summary>
        /// 是否收藏
        /// </summary>
        public Int32 IS_COLLECT { get; set; }

        /// <summary>
        /// 课件详情
        /// </summary>
        public string TR_ST_DE { get; set; }

        /// <summary>
        /// 讲师排名
        /// </summary>
        public string TR_US_PT { get; set; }

        /// <summary>
        /// 是否评分
        /// </summary>
        public Int32 IS_AS { get; set; }

        /// <summary>
        /// US_ALL_AP is a string score, matching the update model Phone_UpdateTR_CW.
        /// </summary>
        public string US_ALL_AP { get; set; }


        /// <summary>
        /// 课件文档中间表
        /// </summary>
        public List<Phone_OPS_DOC> listPhone_OPS_DOC { get; set; } 
    }
}
