using System;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// 模板类
    /// </summary>
    public class Phone_EHSWorkFlowTemp
    {
        /// <summary>
        /// 模块类型名称
        /// </summary>
        public string TYPE { get; set; }

        /// <summary>
        /// 模块类型标题
        /// </summary>
        public string TITLE { get; set; }  
        /// <summary>
        /// 总数
        /// </summary>
        public int COUNT { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 模板集合
        /// </summary>
        public List<EHSWorkFlowTemp> TempList { get; set; }

        
    }
}
