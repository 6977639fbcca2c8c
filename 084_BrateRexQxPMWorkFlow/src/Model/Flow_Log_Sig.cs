/*
 * Carries three settable string properties (node name, person's real name, seal name) behind a
 * public parameterless constructor, with no logic or validation of its own.
 */
using BrateRex.Qx.Security;

namespace BrateRex.Qx.PMWorkFlow.Model
{
    public class Flow_Log_Sig
    {
        #region"构造函数"
        public Flow_Log_Sig() { }
        #endregion

        #region "属性"

        /// <summary>
        /// 节点名称
        /// </summary>
        public string NodeName { get; set; }


        /// <summary>
        /// 人员真实姓名
        /// </summary>
        public string RealName { get; set; }
       #endregion
       #region "通过BPO设置属性"
        /// <summary>
        /// 签章名称
        /// </summary>
        public string SignImg { get; set; }
        #endregion

    }
}
