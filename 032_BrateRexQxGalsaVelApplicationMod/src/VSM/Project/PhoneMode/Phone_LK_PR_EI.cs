using System;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// 考核类实体类
    /// </summary>
    public class Phone_LK_PR_EI
    {

        /// <summary>
        /// 类型
        /// </summary>
        public System.Nullable<int> PR_EI_TYPE { get; set; }

        /// <summary>
        /// 集合
        /// </summary>
        public List<LK_PR_EI> List { get; set; }
    }

    /// <summary>
    /// This top-level class is named List. It coexists with
    /// System.Collections.Generic.List&lt;T&gt; because the generic one takes a type argument.
    /// Writing List without one refers to this class.
    /// </summary>
    public class List
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string PR_EI_NAME { get; set; }

        /// <summary>
        /// 分数
        /// </summary>

        public System.Nullable<
            double> PR_EI_MAXSCORE { get; set; }
        /// <summary>
        /// The score and the maximum score are both nullable. An unscored row stays null rather
        /// than 0, so totals must skip or treat null values deliberately.
        /// </summary>
        public System.Nullable<
            double> PR_EI_SCORE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PR_EI_MEMO { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public Nullable<int> PR_EI_INDEX { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public Nullable<int> PR_EI_TYPE { get; set; }
    }
}
