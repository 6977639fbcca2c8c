using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// 案件违章人员人事实体类
    /// </summary>
    public class Phone_LK_VI_US
    {

        /// <summary>
        /// 编号
        /// </summary>
        public string VI_US_NO { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string VI_US_IDCARDS { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        public string VI_US_ID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string VI_US_NAME { get; set; }


        /// <summary>
        /// 变动前得分
        /// </summary>
        public string VI_US_BEFSCORE { get; set; }

        /// <summary>
        /// 变动后得分
        /// </summary>
        public string VI_US_SCORE { get; set; }

        /// <summary>
        /// 曝光记录
        /// </summary>
        public string VI_US_IFDOUBLE { get; set; }

 

        /// <summary>
        /// 实扣分数
        /// </summary>
        public string VI_US_ACSCORE { get; set; }


        /// <summary>
        /// 折罚金额
        /// </summary>
        public string VI_US_MONEY { get; set; }
        /// <summary>
        /// 退场验证
        /// </summary>
        public string VI_US_IFEXIT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string VI_US_MEMO { get; set; }
    }
}
