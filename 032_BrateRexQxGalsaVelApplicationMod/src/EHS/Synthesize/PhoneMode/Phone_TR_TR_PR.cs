using System;
using System.Collections.Generic;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// EHS:培训管理-培训设置
    /// </summary>
    [Serializable]
    public class Phone_TR_TR_PR
	{

        /// <summary>
        /// 标识
        /// </summary>
        /// 
        public String TR_PR_ID { get; set; }

        /// <summary>
        /// 培训内容
        /// </summary>
        /// 
        public String TR_PR_NM { get; set; }

        /// <summary>
        /// 类别编号
        /// </summary>
        /// 
        public String EX_TP_ID { get; set; }

        /// <summary>
        /// 培训日期
        /// </summary>
        /// 
        public DateTime? TR_PR_FR { get; set; }

        /// <summary>
        /// 培训地点
        /// </summary>
        /// 
        public String TR_PR_RE { get; set; }

        /// <summary>
        /// 课时
        /// </summary>
        /// 
        public double? TR_PR_HO { get; set; }

        /// <summary>
        /// 讲师
        /// </summary>
        /// 
        public String TR_PR_LO { get; set; }

        /// <summary>
        /// 培训形式
        /// </summary>
        /// 
        public String TR_PR_TH { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        /// 
        public String TR_PR_US { get; set; }

        /// <summary>
        /// 创建名称
        /// </summary>
        /// 
        public String TR_PR_US_NAME { get; set; }

        /// <summary>
        /// A string flag rather than a bool, so callers compare text values.
        /// </summary>
        public String IF_Update { get; set; }

        /// <summary>
        /// 培训人员关联表
        /// </summary>
        public List<Phone_LK_TR_US> _Phone_LK_TR_US_List { set; get; }
        /// <summary>
        /// 培训资料关联表
        /// </summary>
        public List<Phone_OPS_DOC> _Phone_OPS_DOC_List { set; get; }
        /// <summary>
        /// 气泡图关联表
        /// </summary>
        public List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List { set; get; }
        /// <summary>
        /// 培训评估
        /// </summary>
        public List<Phone_TR_CO_AS> _Phone_TR_CO_AS_List { set; get; }

    }

}
